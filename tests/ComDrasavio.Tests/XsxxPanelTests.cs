/*
 * Covers the sales panel: its buttons and links opening their screens, the day-end stock
 * deduction, member card top-ups, repayments and points exchange through MemberCardService and
 * through the exchange form, the front-desk reports over a date range, and the printed layout of a
 * narrow report. Reports are read through JhxxPanelTests.Report, and UI actions go through the
 * Dialogs helpers, which collect the dialogs shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Drawing.Printing;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Service;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.SubForm.Inquiry;
using Com.Drasavio.SubForm.Largess;
using Xunit;

namespace ComDrasavio.Tests
{
    public class XsxxPanelTests : DbTest
    {
        [Fact]
        public void EachButtonAndLinkOfTheSalesPanelOpensItsScreen()
        {
            XsxxglControl panel = new XsxxglControl();
            List<string> opened = new List<string>();
            // Handlers with a suffix such as _Click_1 are given in full, and bare numbers get
            // _Click appended. The last handler runs the day end, so its entry is a success
            // message rather than a screen title.
            foreach (string handler in new[] { "9", "16", "10", "12", "13", "20", "11_Click_1", "19", "22", "14", "15", "7", "8", "2", "1_Click_1", "5", "3", "11", "4", "6" }.Select(n => n.Contains("_") ? n : n + "_Click"))
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, "functionButtonControl" + handler)));
            }
            Assert.Equal(new[] { "预订管理", "时别设置", "楼层设置", "餐桌类型设置", "餐桌资料设置", "厨打说明", "厨打基本方案设置", "区域厨打方案", "菜品厨打关联设置",
                "储值卡充值", "借记卡还款", "储值卡充值单据管理", "借记卡还款单据管理", "积分兑换商品", "积分兑换单明细报表", "积分兑换单汇总报表",
                "前台收银流水报表", "前台消费流水报表", "营业日台况统计一览表", "系统提示:日结成功！" }, opened);
        }

        [Fact]
        public void TheDayEndTakesEachSoldDishsMaterialsFromStockOnce()
        {
            // Each material starts at 10 in stock; the collocation rows say how much of each
            // material one portion of a dish uses.
            new StockpileService().SaveNote("入库", "原料", DateTime.Now, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 10.0, 12.0, "青椒", "斤", 10.0, 3.0));
            ds.ExecuteNonQuery("insert into VegetableCollocate(Dish, Material, Unit, Qty) values ('青椒肉丝', '猪肉', '斤', 0.5), ('青椒肉丝', '青椒', '斤', 0.25), ('回锅肉', '猪肉', '斤', 0.6)");
            Bill("B1", "A1", "2026-12-01 11:00:00", "2026-12-01 12:00:00", 80, "现金", null, "青椒肉丝", 2.0, 28.0, 0.0, 0, "回锅肉", 1.0, 32.0, 0.0, 0);
            // The second bill has no checkout time, so the day end leaves it out and its five
            // portions never touch stock.
            Bill("B2", "A2", "2026-12-01 18:00:00", null, 0, "现金", null, "回锅肉", 5.0, 32.0, 0.0, 0);
            new StockpileService().CateringDay_end();
            double pork = Convert.ToDouble(Scalar("select Qty from Stockpile where ItemName = '猪肉'"));
            // Two portions at 0.5 plus one at 0.6 take 1.6 from 10, leaving 8.4; the other
            // material loses 2 × 0.25, leaving 9.5.
            Assert.Equal(10 - 2 * 0.5 - 0.6, pork, 6);
            Assert.Equal(9.5, Convert.ToDouble(Scalar("select Qty from Stockpile where ItemName = '青椒'")), 6);
            Assert.Equal(1L, Scalar("select count(*) from Bill where DayEnd = 1"));
            Assert.Equal("B1", Scalar("select BillNo from Bill where DayEnd = 1"));
            // A second day end must not deduct the first bill again, since that bill is already
            // marked as ended.
            new StockpileService().CateringDay_end();
            Assert.Equal(pork, Convert.ToDouble(Scalar("select Qty from Stockpile where ItemName = '猪肉'")), 6);
        }

        [Fact]
        public void CardTopUpsRepaymentsAndPointsChangeTheCardAndWriteTheirNote()
        {
            // The stored-value card holds a balance of 100 and 50 points; the debit card owes 300.
            ds.ExecuteNonQuery("insert into MemberCard(CardNo, Name, CardType, Balance, Points) values ('S1', '张三', '储值卡', 100, 50), ('D1', '李四', '借记卡', -300, 0)");
            MemberCardService service = new MemberCardService();
            // A null return means success, and each call also writes its note row.
            Assert.Null(service.TopUp("S1", 200));
            Assert.Null(service.Repay("D1", 120));
            Assert.Null(service.ExchangePoints("S1", "毛巾", 1, 30));
            // Traced: 100 + 200 = 300, −300 + 120 = −180, and 50 − 30 = 20 points.
            Assert.Equal(300.0, Convert.ToDouble(Scalar("select Balance from MemberCard where CardNo = 'S1'")));
            Assert.Equal(-180.0, Convert.ToDouble(Scalar("select Balance from MemberCard where CardNo = 'D1'")));
            Assert.Equal(20.0, Convert.ToDouble(Scalar("select Points from MemberCard where CardNo = 'S1'")));
            Assert.Equal(200.0, Convert.ToDouble(Scalar("select Amount from SavMoney where CardNo = 'S1' and Operator = 'admin'")));
            Assert.Equal(120.0, Convert.ToDouble(Scalar("select Amount from ReturnMoney where CardNo = 'D1'")));
            Assert.Equal("毛巾", Scalar("select Goods from LargessNote where CardNo = 'S1' and Points = 30"));

            // Each failing call returns its message and changes nothing: an unknown card, a card
            // of the wrong type, a zero amount, or zero points. The note counts afterwards confirm
            // that no extra rows were written.
            Assert.Equal("没有此储值卡！", service.TopUp("X9", 10));
            Assert.Equal("没有此借记卡！", service.Repay("S1", 10));
            Assert.Equal("金额必须大于0！", service.TopUp("S1", 0));
            Assert.Equal("没有此会员卡！", service.ExchangePoints("X9", "毛巾", 1, 5));
            Assert.Equal("数量和积分必须大于0！", service.ExchangePoints("S1", "毛巾", 1, 0));
            Assert.Equal(1L, Scalar("select count(*) from SavMoney"));
            Assert.Equal(1L, Scalar("select count(*) from LargessNote"));
        }

        [Fact]
        public void FrontDeskReportsSumPerDayAndListPerBillOverTheRange()
        {
            Bill("B1", "A1", "2026-12-01 11:00:00", "2026-12-01 12:00:00", 80, "现金", null, "青椒肉丝", 2.0, 28.0, 0.0, 0);
            Bill("B2", "A2", "2026-12-01 18:00:00", "2026-12-01 19:00:00", 120, "现金", null, "回锅肉", 3.0, 40.0, 0.0, 0);
            // The third bill has no dish lines, and the fourth falls after the range.
            Bill("B3", "A1", "2026-12-02 12:00:00", "2026-12-02 13:00:00", 50, "现金", null);
            Bill("B4", "A1", "2026-12-03 12:00:00", "2026-12-03 13:00:00", 70, "现金", null);
            DataTable days = JhxxPanelTests.Report(new FoundingConsListForm(), new DateTime(2026, 12, 1), new DateTime(2026, 12, 2));
            // The per-day list has one row per day in range. The first day has two openings and
            // takes in 80 + 120 = 200; the third day is left out.
            Assert.Equal(2, days.Rows.Count);
            Assert.Equal(2L, days.Rows[0]["开台数"]);
            Assert.Equal(200.0, Convert.ToDouble(days.Rows[0]["实收"]));
            // The cash-flow listing has one row for each of the three bills in range.
            Assert.Equal(3, JhxxPanelTests.Report(new CashFlowQueryForm(), new DateTime(2026, 12, 1), new DateTime(2026, 12, 2)).Rows.Count);
            // For the first day alone, each of the two bills gives one line, and the second bill's
            // amount is 3 × 40 = 120.
            DataTable items = JhxxPanelTests.Report(new WaterConsForm(), new DateTime(2026, 12, 1), new DateTime(2026, 12, 1));
            Assert.Equal(2, items.Rows.Count);
            Assert.Equal(120.0, Convert.ToDouble(items.Select("账单号 = 'B2'")[0]["金额"]));
        }

        [Fact]
        public void APointsExchangeTakesOnlyThePointsTheCardHolds()
        {
            // P1 holds 10 points and P2 holds 500.
            ds.ExecuteNonQuery("insert into MemberCard(CardNo, CardType, Points) values ('P1', '储值卡', 10), ('P2', '储值卡', 500)");
            LargessNoteForm form = new LargessNoteForm();
            form.Show();
            // Fills the form's private fields, clicks exchange, and returns the dialogs that the
            // click showed.
            Func<string, string, List<string>> exchange = (card, points) =>
            {
                Dialogs.Field<TextBox>(form, "txtCardNo").Text = card;
                Dialogs.Field<TextBox>(form, "txtGoods").Text = "毛巾";
                Dialogs.Field<TextBox>(form, "txtQty").Text = "1";
                Dialogs.Field<TextBox>(form, "txtPoints").Text = points;
                return Dialogs.Run(() => Dialogs.Field<Button>(form, "btnExchange").PerformClick());
            };
            // Asking 50 from a card holding 10 is refused and writes nothing; asking 200 from 500
            // leaves 300 and adds the only note.
            Assert.Equal(new[] { "警告提示:积分不足！" }, exchange("P1", "50"));
            Assert.Equal(new[] { "系统提示:兑换成功！" }, exchange("P2", "200"));
            form.Dispose();
            Assert.Equal(10.0, Convert.ToDouble(Scalar("select Points from MemberCard where CardNo = 'P1'")));
            Assert.Equal(300.0, Convert.ToDouble(Scalar("select Points from MemberCard where CardNo = 'P2'")));
            Assert.Equal("P2", Scalar("select group_concat(CardNo) from LargessNote"));
        }

        [Fact]
        public void AFourColumnReportPrintsOnOnePageThatFillsThePaper()
        {
            Bill("B1", "A1", "2026-12-01 11:00:00", "2026-12-01 12:00:00", 80);
            FoundingConsListForm form = new FoundingConsListForm();
            form.Show();
            // The four-column report must fit on a single printed page.
            Assert.Equal(4, JhxxPanelTests.Report(form, new DateTime(2026, 12, 1), new DateTime(2026, 12, 1)).Columns.Count);
            Assert.Equal(1, JhxxPanelTests.PrintedPages(form));
            form.Dispose();
            PageSettings page = new PrintDocument().DefaultPageSettings;
            // After printing, the work area must equal the default paper size minus its margins in
            // both directions.
            Assert.Equal(page.PaperSize.Width - page.Margins.Left - page.Margins.Right, PrintTools.workAreaWith);
            Assert.Equal(page.PaperSize.Height - page.Margins.Top - page.Margins.Bottom, PrintTools.workAreaHeight);
        }
    }
}
