/*
 * Exercises the purchase panel and the stock notes saved through StockpileService. Lines builds
 * note lines from a flat list read four values at a time. Stock reads one Stockpile quantity.
 * Report sets a report form's date range, queries and returns the grid's table. PrintedPages
 * renders a report's print preview in memory and counts its pages. The tests then check stock
 * effects, line amounts, rollback of a failing note, the entry form's validation, inclusive report
 * ranges and per-item sums, supplier payments and paging. The exact counts asserted rely on each
 * test starting with no notes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm;
using Com.Drasavio.SubForm.StockM;
using Com.Drasavio.SubForm.StockV;
using Xunit;

namespace ComDrasavio.Tests
{
    public class JhxxPanelTests : DbTest
    {
        /// <summary>
        /// Each group of four values is item, unit, quantity and price, so Lines("猪肉", "斤", 10.0,
        /// 12.0) yields one row. A length that is not a multiple of four throws
        /// IndexOutOfRangeException on the last, partial group.
        /// </summary>
        public static DataTable Lines(params object[] itemUnitQtyPrice)
        {
            DataTable lines = new DataTable();
            lines.Columns.Add("ItemName", typeof(string));
            lines.Columns.Add("Unit", typeof(string));
            lines.Columns.Add("Qty", typeof(double));
            lines.Columns.Add("Price", typeof(double));
            for (int i = 0; i < itemUnitQtyPrice.Length; i += 4)
            {
                lines.Rows.Add(itemUnitQtyPrice[i], itemUnitQtyPrice[i + 1], itemUnitQtyPrice[i + 2], itemUnitQtyPrice[i + 3]);
            }
            return lines;
        }

        protected double Stock(string kind, string item)
        {
            object qty = Scalar("select Qty from Stockpile where ItemKind = @p0 and ItemName = @p1", kind, item);
            // A null result counts as 0, so an item with no Stockpile row of that kind reads as 0
            // instead of failing.
            return qty == null ? 0 : Convert.ToDouble(qty);
        }

        /// <summary>
        /// Queries a report form for a range and returns its rows.
        /// </summary>
        public static DataTable Report(BaseReportForm form, DateTime begin, DateTime end)
        {
            Dialogs.Field<DateTimePicker>(form, "dtpBegin").Value = begin;
            Dialogs.Field<DateTimePicker>(form, "dtpEnd").Value = end;
            // The grid's DataSource is taken as the result, so Query must run after both pickers
            // are set and must leave a DataTable bound.
            form.Query();
            return (DataTable)Dialogs.Field<DataGridView>(form, "dgv").DataSource;
        }

        /// <summary>
        /// Prints a report through its 打印 button and returns the number of pages its preview shows.
        /// </summary>
        public static int PrintedPages(BaseReportForm form)
        {
            int pages = 0;
            // The second delegate receives the preview dialog the print button opens. Instead of
            // showing it, it prints the dialog's document through a PreviewPrintController, so the
            // pages are rendered in memory and can be counted.
            List<string> opened = Dialogs.Run(() => Dialogs.Field<Button>(form, "btnPrint").PerformClick(), f =>
            {
                PrintDocument document = ((PrintPreviewDialog)f).Document;
                PreviewPrintController controller = new PreviewPrintController();
                document.PrintController = controller;
                document.Print();
                pages = controller.GetPreviewPageInfo().Length;
            });
            // Exactly one window, captioned like the report, must open, so the page count comes
            // from this report's preview.
            Assert.Equal(new[] { form.Text }, opened);
            return pages;
        }

        [Fact]
        public void EachButtonAndLinkOfThePurchasePanelOpensItsScreen()
        {
            JhxxGlControl panel = new JhxxGlControl();
            List<string> opened = new List<string>();
            foreach (int n in new[] { 7, 1, 2, 9, 11, 10, 4, 8, 12, 5, 14, 13, 19, 18, 15, 20, 17, 16, 3, 21, 6, 24, 23, 22 })
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, "functionButtonControl" + n + "_Click")));
            }
            Assert.Equal(new[] { "原料订单", "原料入库单", "原料退货单", "成品订单", "成品入库单", "成品退货单",
                "原料订单明细报表", "原料订单汇总报表", "原料入库明细报表", "原料入库汇总报表", "原料退货明细报表", "原料退货汇总报表",
                "成品订单明细报表", "成品订单汇总报表", "成品入库明细报表", "成品入库汇总报表", "成品退货明细报表", "成品退货汇总报表",
                "供应商付款单", "供应商付款明细报表", "供应商付款汇总报表", "供应商信息管理", "原料库存查询", "成品库存查询" }, opened);
        }

        [Fact]
        public void AReceiptAddsStockAReturnSubtractsAndAnOrderLeavesIt()
        {
            StockpileService service = new StockpileService();
            // A receipt (入库) adds stock, a return (退货) subtracts it, and an order (订单) leaves it
            // alone. Pork ends at 10 − 2 = 8, and the 50 ordered are ignored. Stock is kept per
            // kind, so 成品 猪肉 has no row and reads 0.
            service.SaveNote("入库", "原料", DateTime.Now, "甲", "", Lines("猪肉", "斤", 10.0, 12.0, "青椒", "斤", 5.0, 3.0));
            service.SaveNote("退货", "原料", DateTime.Now, "甲", "", Lines("猪肉", "斤", 2.0, 12.0));
            service.SaveNote("订单", "原料", DateTime.Now, "甲", "", Lines("猪肉", "斤", 50.0, 12.0));
            service.SaveNote("入库", "成品", DateTime.Now, "乙", "", Lines("啤酒", "瓶", 24.0, 4.0));
            Assert.Equal(8.0, Stock("原料", "猪肉"));
            Assert.Equal(5.0, Stock("原料", "青椒"));
            Assert.Equal(24.0, Stock("成品", "啤酒"));
            Assert.Equal(0.0, Stock("成品", "猪肉"));
            // A line's amount is quantity × price: 10 × 12 = 120.
            Assert.Equal(120.0, Convert.ToDouble(Scalar("select Amount from StockNoteLine where ItemName = '猪肉' and Qty = 10")));

            // A line that cannot be stored undoes the whole note and its stock effect.
            Assert.ThrowsAny<Exception>(() => service.SaveNote("入库", "原料", DateTime.Now, "甲", "", Lines("猪肉", "斤", 1.0, 1.0, null, "斤", 1.0, 1.0)));
            // The refused note's second line had a null item name. Pork stays at 8 and the note
            // count stays at the four saved above, so neither its first line nor its header was
            // kept.
            Assert.Equal(8.0, Stock("原料", "猪肉"));
            Assert.Equal(4L, Scalar("select count(*) from StockNote"));
        }

        [Fact]
        public void ANoteFormRefusesNoLinesAnEmptyItemAndAQuantityOfZero()
        {
            StockInAddForm form = new StockInAddForm();
            DataTable lines = Dialogs.Field<DataTable>(form, "lines");
            // The form starts with one blank line, and saving with nothing typed reports that no
            // lines were entered.
            Assert.Equal(new[] { "警告提示:请输入单据明细！" }, Dialogs.Run(() => form.Save()));
            // Typing into the blank last row leaves a new blank row below it.
            DataRow line = lines.Rows[lines.Rows.Count - 1];
            line["Unit"] = "斤";
            line["Qty"] = 1.0;
            Assert.Equal(2, lines.Rows.Count);
            // Only the typed row is refused, for its missing item name. The blank row kept below
            // it is not checked.
            Assert.Equal(new[] { "警告提示:“品名”不能为空！" }, Dialogs.Run(() => form.Save()));
            line["ItemName"] = "猪肉";
            line["Qty"] = 0.0;
            Assert.Equal(new[] { "警告提示:“猪肉”的数量必须大于0！" }, Dialogs.Run(() => form.Save()));
            // None of the refused saves wrote a note.
            Assert.Equal(0L, Scalar("select count(*) from StockNote"));
            line["Qty"] = 3.0;
            Assert.True(form.Save());
            // After a successful save the lines go back to a single row.
            Assert.Single(lines.Rows);
            Assert.Equal(3.0, Stock("原料", "猪肉"));
            form.Dispose();
        }

        [Fact]
        public void AReportRangeHoldsBothEndDaysAndTheSummarySumsPerItem()
        {
            StockpileService service = new StockpileService();
            // The report range covers whole end days. The receipt late on the month's last evening
            // is inside the range, while the one at midnight starting the next month is outside
            // it.
            service.SaveNote("入库", "原料", new DateTime(2026, 3, 1, 8, 0, 0), "甲", "", Lines("猪肉", "斤", 10.0, 12.0));
            service.SaveNote("入库", "原料", new DateTime(2026, 3, 31, 23, 30, 0), "甲", "", Lines("猪肉", "斤", 5.0, 10.0, "青椒", "斤", 2.0, 3.0));
            service.SaveNote("入库", "原料", new DateTime(2026, 4, 1, 0, 0, 0), "甲", "", Lines("猪肉", "斤", 100.0, 1.0));
            service.SaveNote("退货", "原料", new DateTime(2026, 3, 15), "甲", "", Lines("猪肉", "斤", 1.0, 12.0));

            // With true the list has three rows: the first-day line plus both lines from the last
            // evening. The mid-month return would make four, so it is not listed here.
            Assert.Equal(3, Report(new StockInOutListShowForm(true), new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Rows.Count);
            Assert.Empty(Report(new StockInOutListShowForm(true), new DateTime(2026, 2, 1), new DateTime(2026, 2, 28)).Rows);
            DataTable sum = Report(new StockInOutCollectShowForm(true), new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Assert.Equal(2, sum.Rows.Count);
            DataRow pork = sum.Select("品名 = '猪肉'")[0];
            // Pork sums to 10 + 5 = 15 in quantity and to 10 × 12 + 5 × 10 = 170 in amount. The
            // 100 at the next month's midnight is excluded.
            Assert.Equal(15.0, Convert.ToDouble(pork["数量"]));
            Assert.Equal(170.0, Convert.ToDouble(pork["金额"]));
            // The same summary built with false holds one row, matching the single return line in
            // range.
            Assert.Single(Report(new StockInOutCollectShowForm(false), new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Rows);
            Assert.Empty(Report(new VStockInOutCollectForm(true), new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Rows);
        }

        [Fact]
        public void AReportShowsAComputedAmountAsDoubleToStringDoes()
        {
            // 3 × 1.1 computed in doubles is not exactly 3.3. The check pins the grid's text to
            // the short "3.3" and not to a full-precision rendering.
            new StockpileService().SaveNote("入库", "原料", DateTime.Today, "甲", "", Lines("qrice", "kg", 3.0, 1.1));
            StockInOutListShowForm form = new StockInOutListShowForm(true);
            form.Show();
            int amount = Report(form, DateTime.Today, DateTime.Today).Columns["金额"].Ordinal;
            Assert.Equal("3.3", Dialogs.Field<DataGridView>(form, "dgv")[amount, 0].FormattedValue);
            form.Dispose();
        }

        [Fact]
        public void ASupplierPaymentIsSignedByTheOperatorAndShowsInBothPaymentReports()
        {
            ds.ExecuteNonQuery("insert into Providers(Name) values ('肉联厂')");
            Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteShowForm form = new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteShowForm();
            form.Show();
            // Values follow the form table's column order. The first and fifth are left null, and
            // the operator is not typed here.
            Dialogs.Field<DataTable>(form, "table").Rows.Add(null, DateTime.Today.ToString("yyyy-MM-dd"), "肉联厂", 500.0, null, "");
            Assert.True(form.Save());
            form.Dispose();
            // The stored operator comes from the current login, admin, not from the row that was
            // added.
            Assert.Equal("admin", Scalar("select Operator from ProvidersPayNote"));
            Assert.Single(Report(new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteListShowForm(), DateTime.Today, DateTime.Today).Rows);
            DataTable sum = Report(new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteCollectShowForm(), DateTime.Today, DateTime.Today);
            Assert.Equal(500.0, Convert.ToDouble(sum.Select("供应商 = '肉联厂'")[0]["金额"]));
        }

        [Fact]
        public void PrintingAReportRendersItsPagesInThePreview()
        {
            StockpileService service = new StockpileService();
            // Sixty one-line orders give enough rows that the printed list needs more than one
            // page.
            for (int i = 0; i < 60; i++)
            {
                service.SaveNote("订单", "原料", DateTime.Today, "甲", "", Lines("品" + i, "斤", 1.0, 1.0));
            }
            StockOrderListShowForm form = new StockOrderListShowForm();
            form.Show();
            Report(form, DateTime.Today, DateTime.Today);
            int pages = PrintedPages(form);
            form.Dispose();
            Assert.True(pages >= 2, "pages " + pages);
            // The preview's page count must equal the total that PrintTools worked out while
            // printing.
            Assert.Equal(Com.Drasavio.DrawAndPrint.PrintTools.allPageNumber, pages);
        }

        [Fact]
        public void APaymentDateIsStoredAsTheReportsCompareIt()
        {
            ds.ExecuteNonQuery("insert into Providers(Name) values ('肉联厂')");
            Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteShowForm form = new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv["PayDate", 0];
            // Typing goes through the cell editor, so the form's own format check rejects text
            // with a warning.
            Assert.Equal(new[] { "警告提示:“付款日期(yyyy-MM-dd)”的数据格式不正确！" }, ShowFormTests.Type(dgv, "abc", false));
            Assert.Empty(ShowFormTests.Type(dgv, "2026-12-9", false));
            DataTable table = Dialogs.Field<DataTable>(form, "table");
            table.Rows[0]["Provider"] = "肉联厂";
            table.Rows[0]["Amount"] = 300.0;
            Assert.True(form.Save());
            form.Dispose();
            // A date typed without a padded day is accepted and stored padded to yyyy-MM-dd, the
            // form the reports' date range is compared against.
            Assert.Equal("2026-12-09", Scalar("select PayDate from ProvidersPayNote"));
            DateTime begin = new DateTime(2026, 12, 8), end = new DateTime(2026, 12, 13);
            // A range a day either side of the stored date finds the payment in both the list and
            // the summary.
            Assert.Single(Report(new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteListShowForm(), begin, end).Rows);
            Assert.Single(Report(new Com.Drasavio.SubForm.ProvidersPayNote.ProvidersPayNoteCollectShowForm(), begin, end).Rows);
        }
    }
}
