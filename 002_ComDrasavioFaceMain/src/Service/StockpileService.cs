/*
 * Records stock notes and keeps Stockpile quantities in step with them. SaveNote, CateringDay_end
 * and ProcessCheck each run in one transaction, and every quantity change goes through AddStock.
 * StockEffect gives the sign applied to note line quantities. Stock checks follow a set order:
 * InitializeCheck snapshots stock into open StockCheck rows, then ProcessCheck posts the
 * differences and closes those rows.
 */
using System;
using System.Data;
using Com.Drasavio.Tools;
using Mono.Data.Sqlite;

namespace Com.Drasavio.Service
{
    /// <summary>
    /// 进货、库存单据的保存和库存的变动
    /// </summary>
    public class StockpileService
    {
        private DatabaseService ds = new DatabaseService();

        /// <summary>
        /// 单据对库存的影响：入库增加，退货、调拨、报损减少，订单不变
        /// </summary>
        public static int StockEffect(string noteType)
        {
            // Unlisted types such as 订单 return 0, so their notes are saved with no stock change.
            switch (noteType)
            {
                case "入库":
                    return 1;
                case "退货":
                case "调拨":
                case "报损":
                    return -1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 在一个事务中保存单据和明细(ItemName, Unit, Qty, Price)并变动库存
        /// </summary>
        public void SaveNote(string noteType, string itemKind, DateTime noteDate, string counterpart, string remark, DataTable lines)
        {
            ds.ExecuteTransaction(con =>
            {
                DatabaseService.CreateCommand(con, "insert into StockNote(NoteType, ItemKind, NoteDate, Counterpart, Operator, Remark) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    new object[] { noteType, itemKind, noteDate.ToString("yyyy-MM-dd HH:mm:ss"), counterpart, CommonStaticData.OperatorName, remark }).ExecuteNonQuery();
                // last_insert_rowid is per connection. It must be read on this connection right
                // after the header insert, before any line insert changes it.
                long noteId = (long)DatabaseService.CreateCommand(con, "select last_insert_rowid()", new object[0]).ExecuteScalar();
                foreach (DataRow line in lines.Rows)
                {
                    double qty = Convert.ToDouble(line["Qty"]);
                    // An empty Price is saved as 0, and Amount is Qty times Price: 3 × 2.5 gives
                    // 7.5. Qty is converted directly, so the caller must reject empty quantities.
                    double price = line["Price"] == DBNull.Value ? 0 : Convert.ToDouble(line["Price"]);
                    DatabaseService.CreateCommand(con, "insert into StockNoteLine(NoteId, ItemName, Unit, Qty, Price, Amount) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                        new object[] { noteId, line["ItemName"], line["Unit"], qty, price, qty * price }).ExecuteNonQuery();
                    if (StockEffect(noteType) != 0)
                    {
                        // The sign comes from StockEffect, so a 退货 line of 4 adds -4. unit is used
                        // only when a new stock row has to be created.
                        AddStock(con, itemKind, line["ItemName"].ToString(), line["Unit"], StockEffect(noteType) * qty);
                    }
                }
            });
        }

        /// <summary>
        /// 前台营业日结：已结账未日结的账单，按所售菜品的成本配置扣减原料库存，并标记为已日结
        /// </summary>
        public void CateringDay_end()
        {
            ds.ExecuteTransaction(con =>
            {
                // The select and the update share this condition, so exactly the bills that were
                // deducted get marked. A NULL DayEnd counts as not yet day-ended.
                const string unfinished = "b.CloseTime is not null and b.CloseTime <> '' and ifnull(b.DayEnd, 0) = 0";
                // Usage per material is the recipe quantity times the sold quantity, summed: 0.2
                // per dish sold 3 and 2 times gives 1.0. Dishes with no VegetableCollocate rows
                // drop out of the join.
                SqliteCommand select = DatabaseService.CreateCommand(con, "select vc.Material, vc.Unit, sum(ifnull(vc.Qty, 0) * ifnull(bi.Qty, 0))"
                    + " from Bill b join BillItem bi on bi.BillNo = b.BillNo join VegetableCollocate vc on vc.Dish = bi.Dish"
                    + " where " + unfinished + " group by vc.Material", new object[0]);
                DataTable used = new DataTable();
                new SqliteDataAdapter(select).Fill(used);
                foreach (DataRow row in used.Rows)
                {
                    AddStock(con, "原料", row[0].ToString(), row[1], -Convert.ToDouble(row[2]));
                }
                // Bills are marked in the same transaction as the deductions. Running day-end
                // again finds no unfinished bills and deducts nothing twice.
                DatabaseService.CreateCommand(con, "update Bill set DayEnd = 1 where BillNo in (select b.BillNo from Bill b where " + unfinished + ")", new object[0]).ExecuteNonQuery();
            });
        }

        /// <summary>
        /// 是否有未处理的盘点(State 0)
        /// </summary>
        public bool HasOpenCheck(string itemKind)
        {
            return (long)ds.ExecuteScalar("select count(*) from StockCheck where ItemKind = @p0 and State = 0", itemKind) > 0;
        }

        /// <summary>
        /// 盘点初始化：把该类的库存复制为一次未处理的盘点；已有未处理的盘点时不做并返回 false
        /// </summary>
        public bool InitializeCheck(string itemKind)
        {
            if (HasOpenCheck(itemKind))
            {
                return false;
            }
            // BookQty and CheckQty both start at the stock quantity, so an item that is not
            // recounted posts a difference of 0.
            ds.ExecuteNonQuery("insert into StockCheck(ItemKind, ItemName, Unit, BookQty, CheckQty, State) select ItemKind, ItemName, Unit, Qty, Qty, 0 from Stockpile where ItemKind = @p0", itemKind);
            return true;
        }

        /// <summary>
        /// 盘点盈亏处理：库存加上实盘与账面之差，盘点记下日期并结束
        /// </summary>
        public void ProcessCheck(string itemKind)
        {
            ds.ExecuteTransaction(con =>
            {
                // The difference is counted minus book: book 10 and counted 8 gives -2, which
                // AddStock subtracts.
                SqliteCommand select = DatabaseService.CreateCommand(con, "select ItemName, Unit, ifnull(CheckQty, 0) - ifnull(BookQty, 0) from StockCheck where ItemKind = @p0 and State = 0", new object[] { itemKind });
                DataTable rows = new DataTable();
                new SqliteDataAdapter(select).Fill(rows);
                foreach (DataRow row in rows.Rows)
                {
                    AddStock(con, itemKind, row[0].ToString(), row[1], Convert.ToDouble(row[2]));
                }
                DatabaseService.CreateCommand(con, "update StockCheck set State = 1, CheckDate = @p0 where ItemKind = @p1 and State = 0",
                    new object[] { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), itemKind }).ExecuteNonQuery();
            });
        }

        /// <summary>
        /// 库存数量加上 qty(可为负)；没有库存行时新建
        /// </summary>
        public static void AddStock(SqliteConnection con, string itemKind, string itemName, object unit, double qty)
        {
            int changed = DatabaseService.CreateCommand(con, "update Stockpile set Qty = ifnull(Qty, 0) + @p0 where ItemKind = @p1 and ItemName = @p2",
                new object[] { qty, itemKind, itemName }).ExecuteNonQuery();
            // Stock is keyed by ItemKind and ItemName only. When no row matches, a row is created
            // holding qty, which may be negative.
            if (changed == 0)
            {
                DatabaseService.CreateCommand(con, "insert into Stockpile(ItemKind, ItemName, Unit, Qty) values (@p0, @p1, @p2, @p3)",
                    new object[] { itemKind, itemName, unit, qty }).ExecuteNonQuery();
            }
        }
    }
}
