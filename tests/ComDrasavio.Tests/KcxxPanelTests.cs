/*
 * Tests the stock panel, transfers, losses and stock counts. Stock reads one Stockpile quantity,
 * and OpenAll clicks numbered panel handlers in turn and collects the captions each one opened.
 * The tests check several things: count entry and count processing are refused until
 * InitializeCheck has run for that kind; transfers and losses subtract stock; the stock grid shows
 * a computed quantity in short form; and a count moves from initialisation through entry to
 * processing, after which a new count can start.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm.StockCheck;
using Xunit;

namespace ComDrasavio.Tests
{
    public class KcxxPanelTests : DbTest
    {
        double Stock(string kind, string item)
        {
            return Convert.ToDouble(Scalar("select Qty from Stockpile where ItemKind = @p0 and ItemName = @p1", kind, item));
        }

        List<string> OpenAll(KcxxGlControl panel, params int[] buttons)
        {
            List<string> opened = new List<string>();
            foreach (int n in buttons)
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, "functionButtonControl" + n + "_Click")));
            }
            return opened;
        }

        [Fact]
        public void EachButtonAndLinkOfTheStockPanelOpensItsScreenAndCountsNeedAnInitialisedCount()
        {
            KcxxGlControl panel = new KcxxGlControl();
            Assert.Equal(new[] { "原料调拨", "原料报损", "原料盘点初始化", "原料调拨汇总报表", "原料调拨明细报表", "原料报损汇总报表", "原料报损明细报表", "原料盘点明细报表",
                "成品调拨", "成品报损", "成品盘点初始化", "成品调拨汇总报表", "成品调拨明细报表", "成品报损汇总报表", "成品报损明细报表", "成品盘点明细报表", "原料库存查询", "成品库存查询" },
                OpenAll(panel, 1, 5, 2, 7, 12, 6, 4, 9, 18, 15, 17, 21, 22, 20, 19, 11, 10, 8));

            // Buttons 3, 13, 16 and 14 open count entry and count processing. Each shows this
            // warning instead while no count is open for its kind.
            string[] refused = { "警告提示:请先进行盘点初始化！" };
            Assert.Equal(refused, OpenAll(panel, 3));
            Assert.Equal(refused, OpenAll(panel, 13));
            Assert.Equal(refused, OpenAll(panel, 16));
            Assert.Equal(refused, OpenAll(panel, 14));

            new StockpileService().SaveNote("入库", "原料", DateTime.Now, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 10.0, 12.0));
            new StockpileService().SaveNote("入库", "成品", DateTime.Now, "乙", "", JhxxPanelTests.Lines("啤酒", "瓶", 24.0, 4.0));
            new StockpileService().InitializeCheck("原料");
            Assert.Equal(new[] { "原料盘点录入", "原料盘点盈亏处理" }, OpenAll(panel, 3, 13));
            // Initialising a count for 原料 opens none for 成品, because counts are kept per kind.
            Assert.Equal(refused, OpenAll(panel, 16));
            new StockpileService().InitializeCheck("成品");
            Assert.Equal(new[] { "成品盘点录入", "成品盘点盈亏处理" }, OpenAll(panel, 16, 14));
        }

        [Fact]
        public void ATransferAndALossSubtractStock()
        {
            StockpileService service = new StockpileService();
            service.SaveNote("入库", "原料", DateTime.Now, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 10.0, 12.0));
            service.SaveNote("调拨", "原料", DateTime.Now, "厨房", "", JhxxPanelTests.Lines("猪肉", "斤", 3.0, 12.0));
            service.SaveNote("报损", "原料", DateTime.Now, "", "", JhxxPanelTests.Lines("猪肉", "斤", 1.5, 12.0));
            // 10 received − 3 transferred − 1.5 lost = 5.5.
            Assert.Equal(5.5, Stock("原料", "猪肉"));
            DataTable list = JhxxPanelTests.Report(new Com.Drasavio.SubForm.AllotNote.AllotNoteListShowForm(), DateTime.Today, DateTime.Today);
            // The transfer note's fourth argument, 厨房, appears as the department (部门) in the
            // transfer list.
            Assert.Equal("厨房", list.Rows[0]["部门"]);
        }

        [Fact]
        public void TheStockQueryShowsAComputedQuantityAsDoubleToStringDoes()
        {
            foreach (object[] note in new[] { new object[] { "入库", 10.0 }, new object[] { "报损", 0.1 }, new object[] { "报损", 0.2 } })
            {
                // The quantity results from subtracting 0.1 and 0.2 from 10 in floating point, and
                // the grid must still show "9.7".
                new StockpileService().SaveNote((string)note[0], "原料", DateTime.Now, "", "", JhxxPanelTests.Lines("猪肉", "斤", note[1], 12.0));
            }
            Com.Drasavio.SubForm.Stockpile.StockpileShowForm form = new Com.Drasavio.SubForm.Stockpile.StockpileShowForm();
            form.Show();
            Assert.Equal("9.7", Dialogs.Field<System.Windows.Forms.DataGridView>(form, "dgv")["Qty", 0].FormattedValue);
            form.Dispose();
        }

        [Fact]
        public void ACountIsInitialisedOnceProcessedIntoStockAndKeptPerKind()
        {
            StockpileService service = new StockpileService();
            service.SaveNote("入库", "原料", DateTime.Now, "甲", "", JhxxPanelTests.Lines("猪肉", "斤", 10.0, 12.0, "青椒", "斤", 4.0, 3.0));
            service.SaveNote("入库", "成品", DateTime.Now, "乙", "", JhxxPanelTests.Lines("啤酒", "瓶", 24.0, 4.0));
            // The first call records one StockCheck row per 原料 item, pork and pepper, so 2, and
            // beer of kind 成品 is left out. A second call while that count is open returns false
            // and adds nothing.
            Assert.True(service.InitializeCheck("原料"));
            Assert.False(service.InitializeCheck("原料"));
            Assert.Equal(2L, Scalar("select count(*) from StockCheck"));

            // Counted through the entry screen: 8 jin of pork instead of 10.
            CheckEnteringShowForm entering = new CheckEnteringShowForm();
            entering.Show();
            DataTable table = Dialogs.Field<DataTable>(entering, "table");
            table.Select("ItemName = '猪肉'")[0]["CheckQty"] = 8.0;
            Assert.True(entering.Save());
            entering.Dispose();

            // Processing sets stock to the counted quantity, so pork goes from 10 to 8. Pepper was
            // not recounted and stays at 4, and 成品 stock is untouched. The count is also closed,
            // so a new InitializeCheck succeeds.
            service.ProcessCheck("原料");
            Assert.Equal(8.0, Stock("原料", "猪肉"));
            Assert.Equal(4.0, Stock("原料", "青椒"));
            Assert.Equal(24.0, Stock("成品", "啤酒"));
            Assert.False(service.HasOpenCheck("原料"));
            Assert.True(service.InitializeCheck("原料"));

            DataTable report = JhxxPanelTests.Report(new CheckListShowForm(), DateTime.Today, DateTime.Today);
            // The count report's 盈亏 is counted minus booked stock: 8 − 10 = −2.
            Assert.Equal(-2.0, Convert.ToDouble(report.Select("品名 = '猪肉'")[0]["盈亏"]));
            Assert.Empty(JhxxPanelTests.Report(new Com.Drasavio.SubForm.StockCheckV.VCheckListForm(), DateTime.Today, DateTime.Today).Rows);
        }
    }
}
