/*
 * Exercises the statistics and analysis panel and the reports behind its links. Each test seeds
 * bills, cards, stock notes or coupon rows through the shared helpers and services, then runs a
 * report form over one day with JhxxPanelTests.Report. Single cells are read back by column name
 * through DataTable.Select filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm;
using Com.Drasavio.SubForm.Inquiry;
using Com.Drasavio.SubForm.Report;
using Xunit;

namespace ComDrasavio.Tests
{
    public class TjfxbbPanelTests : DbTest
    {
        /// <summary>
        /// The one reporting day used by Rows; rows seeded for the following day must fall outside
        /// every report built with it.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 1);

        /// <summary>
        /// Runs the report with Day as both start and end, so only rows stamped on that day come
        /// back.
        /// </summary>
        DataTable Rows(BaseReportForm form)
        {
            return JhxxPanelTests.Report(form, Day, Day);
        }

        /// <summary>
        /// Takes the first row matching the filter and converts the named cell to double; it throws
        /// when nothing matches, so a missing group fails the test.
        /// </summary>
        static double Num(DataTable table, string filter, string column)
        {
            return Convert.ToDouble(table.Select(filter)[0][column]);
        }

        [Fact]
        public void EachLinkOfTheAnalysisPanelOpensItsReport()
        {
            TjfxbbControl panel = new TjfxbbControl();
            List<string> opened = new List<string>();
            // Handler numbers follow the panel's link order, not numeric order; each click records
            // one dialog title, so the titles line up one for one with the expected list.
            foreach (int n in new[] { 20, 9, 8, 21, 23, 22, 5, 16, 4, 2, 27, 1, 26, 6, 3, 10, 11, 12, 13, 7, 14 })
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, "functionButtonControl" + n + "_Click")));
            }
            Assert.Equal(new[] { "菜品消费汇总报表", "菜品折扣汇总报表", "菜品赠送汇总报表", "开台情况汇总报表", "收银员汇总报表", "收银员明细报表",
                "服务员提成汇总报表", "推销员提成汇总报表", "会员消费明细报表", "储值卡充值汇总报表", "储值卡充值明细报表", "借记卡充值汇总报表",
                "借记卡充值明细报表", "储值卡消费明细报表", "借记卡消费明细报表", "免单明细报表", "服务费低消明细报表", "原料进销存汇总报表",
                "成品进销存汇总报表", "礼券发放明细报表", "发票发放明细报表" }, opened);
        }

        [Fact]
        public void BillReportsGroupPerDishTableCashierAndCardAndPickOutDiscountsGiftsAndFreeBills()
        {
            // The third bill falls on the following day, so every report below sees only the first
            // two bills.
            Bill("B1", "A1", "2026-12-01 11:00:00", "2026-12-01 12:00:00", 80, "储值卡", "S1", "青椒肉丝", 2.0, 28.0, 5.0, 0, "回锅肉", 1.0, 32.0, 0.0, 1);
            Bill("B2", "A1", "2026-12-01 18:00:00", "2026-12-01 19:00:00", 120, "借记卡", "D1", "回锅肉", 3.0, 40.0, 0.0, 0);
            Bill("B3", "A2", "2026-12-02 12:00:00", "2026-12-02 13:00:00", 50, "现金", null, "回锅肉", 9.0, 40.0, 0.0, 0);
            // Marking the second bill free with a service charge is what puts it in the free-bill
            // list and the minimum-consumption report.
            ds.ExecuteNonQuery("update Bill set IsFree = 1, ServiceCharge = 10 where BillNo = 'B2'");
            ds.ExecuteNonQuery("insert into MemberCard(CardNo, Name, CardType) values ('S1', '张三', '储值卡'), ('D1', '李四', '借记卡')");
            // The category gives table A1 a minimum consumption of 100, which the service-charge
            // report shows against the free bill.
            ds.ExecuteNonQuery("insert into TableCategory(Name, MinConsume) values ('大厅', 100); insert into TableData(TableNo, Category) values ('A1', '大厅')");
            // At a rate of 0.05 on the 200 taken in on the day, the waiter's commission comes to
            // 10, compared to six decimals.
            ds.ExecuteNonQuery("insert into Employee(Name, CommissionRate) values ('小王', 0.05)");

            DataTable dishes = Rows(new VegetableDishesForm());
            // The dish sold in both bills sums 1 + 3 = 4; the 9 sold on the next day is outside
            // the range. The other dish gives 2 × 28 = 56.
            Assert.Equal(4.0, Num(dishes, "菜品 = '回锅肉'", "数量"));
            Assert.Equal(56.0, Num(dishes, "菜品 = '青椒肉丝'", "金额"));
            // Only one line carries a non-zero discount and only one carries the gift flag, both
            // in the first bill, so each list holds a single dish.
            Assert.Equal(new object[] { "青椒肉丝" }, Array.ConvertAll(Rows(new DiscountFishesForm()).Select(), r => r["菜品"]));
            Assert.Equal(new object[] { "回锅肉" }, Array.ConvertAll(Rows(new PresentedDishesForm()).Select(), r => r["菜品"]));
            DataTable tables = Rows(new FoundingConsForm());
            // Table A1 was opened twice on the day; its third opening falls on the next day.
            Assert.Equal(2L, tables.Select("桌号 = 'A1'")[0]["开台次数"]);
            // The two bills on the day, 80 and 120, give the cashier's 200.
            Assert.Equal(200.0, Num(Rows(new ShroffCollectForm()), "收银员 = '收银甲'", "实收"));
            Assert.Equal(2, Rows(new AssociatorConsDetailsForm()).Rows.Count);
            Assert.Equal("张三", Rows(new StoredCardListForm()).Rows[0]["姓名"]);
            Assert.Equal("B2", Rows(new DebitCardListForm()).Rows[0]["账单号"]);
            Assert.Equal("B2", Rows(new FreeBillListForm()).Rows[0]["账单号"]);
            Assert.Equal(100.0, Num(Rows(new ChargeServiceBalanceForm()), "账单号 = 'B2'", "最低消费"));
            // Commission is what the waiter took in times the waiter's rate; the salesman has none.
            Assert.Equal(10.0, Num(Rows(new CommissionStaffForm()), "服务员 = '小王'", "提成"), 6);
            Assert.Equal(0.0, Num(Rows(new SalesmanCommissionForm()), "推销员 = '小李'", "提成"));
        }

        [Fact]
        public void CardNoteReportsGroupPerCard()
        {
            // The debit card starts owing 50; the repayment of 30 is what its collect report
            // totals.
            ds.ExecuteNonQuery("insert into MemberCard(CardNo, Name, CardType, Balance) values ('S1', '张三', '储值卡', 0), ('S2', '王五', '储值卡', 0), ('D1', '李四', '借记卡', -50)");
            MemberCardService service = new MemberCardService();
            service.TopUp("S1", 100);
            service.TopUp("S1", 50);
            service.TopUp("S2", 20);
            service.Repay("D1", 30);
            DataTable stored = JhxxPanelTests.Report(new StoredCardCollectForm(), DateTime.Today, DateTime.Today);
            // The two top-ups on S1, 100 and 50, group into one row with count 2 and amount 150,
            // while the full-value list keeps all three top-ups as separate rows.
            Assert.Equal(2L, stored.Select("卡号 = 'S1'")[0]["笔数"]);
            Assert.Equal(150.0, Num(stored, "卡号 = 'S1'", "金额"));
            Assert.Equal(3, JhxxPanelTests.Report(new StoredAssociatorFullValueForm(), DateTime.Today, DateTime.Today).Rows.Count);
            Assert.Equal(30.0, Num(JhxxPanelTests.Report(new DebitCardCollectForm(), DateTime.Today, DateTime.Today), "卡号 = 'D1'", "金额"));
            // The single repayment is the only row in the debit full-value list.
            Assert.Single(JhxxPanelTests.Report(new DebitAssociatorFullValueForm(), DateTime.Today, DateTime.Today).Rows);
        }

        [Fact]
        public void InvoicingSummariesCountInAndOutPerItemAndShowTodaysStock()
        {
            StockpileService service = new StockpileService();
            // All raw-material notes move one item on Day except the last intake, which falls on
            // the next day; the finished-goods intake goes to its own report.
            service.SaveNote("入库", "原料", Day, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 10.0, 12.0));
            service.SaveNote("退货", "原料", Day, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 1.0, 12.0));
            service.SaveNote("调拨", "原料", Day, "厨房", "", JhxxPanelTests.Lines("猪肉", "斤", 3.0, 12.0));
            service.SaveNote("报损", "原料", Day, "", "", JhxxPanelTests.Lines("猪肉", "斤", 0.5, 12.0));
            service.SaveNote("入库", "原料", Day.AddDays(1), "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 4.0, 12.0));
            service.SaveNote("入库", "成品", Day, "乙", "", JhxxPanelTests.Lines("啤酒", "瓶", 24.0, 4.0));
            DataTable material = Rows(new MaterialInvoicingForm());
            Assert.Single(material.Rows);
            // In-range movements are 10 in, 1 returned, 3 transferred and 0.5 lost, but current
            // stock is the live figure including the next day's 4: 10 − 1 − 3 − 0.5 + 4 = 9.5.
            Assert.Equal(new[] { 10.0, 1.0, 3.0, 0.5, 9.5 }, Array.ConvertAll(new[] { "入库", "退货", "调拨", "报损", "当前库存" }, c => Num(material, "品名 = '猪肉'", c)));
            DataTable finished = Rows(new FinishedInvoicingForm());
            Assert.Equal(24.0, Num(finished, "品名 = '啤酒'", "入库"));
            // Raw materials and finished goods are kept in separate reports, so each holds only
            // its own item.
            Assert.Single(finished.Rows);
        }

        [Fact]
        public void GiftVouchersAndInvoicesAreKeptApart()
        {
            // Kind separates gift vouchers from invoice rows, and each form is built with the kind
            // it lists.
            ds.ExecuteNonQuery("insert into CouponPayment(Kind, CouponNo, IssueDate, Amount, Customer) values ('GF', 'G1', '2026-12-01 10:00:00', 100, '甲'), ('PF', 'P1', '2026-12-01 11:00:00', 300, '乙'), ('PF', 'P2', '2026-12-01 12:00:00', 200, '丙')");
            Assert.Equal(new object[] { "G1" }, Array.ConvertAll(Rows(new CouponPaymentShowForm("GF")).Select(), r => r["编号"]));
            Assert.Equal(new object[] { "P1", "P2" }, Array.ConvertAll(Rows(new CouponPaymentShowForm("PF")).Select(), r => r["编号"]));
        }
    }
}
