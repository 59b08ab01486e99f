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
        /// 在一个事务中保存单据和明细(ItemName, Unit, Qty, Price)并变动库存；返回单据号
        /// </summary>
        public long SaveNote(string noteType, string itemKind, DateTime noteDate, string counterpart, string remark, DataTable lines)
        {
            long noteId = 0;
            ds.ExecuteTransaction(con =>
            {
                DatabaseService.CreateCommand(con, "insert into StockNote(NoteType, ItemKind, NoteDate, Counterpart, Operator, Remark) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    new object[] { noteType, itemKind, noteDate.ToString("yyyy-MM-dd HH:mm:ss"), counterpart, CommonStaticData.OperatorName, remark }).ExecuteNonQuery();
                noteId = (long)DatabaseService.CreateCommand(con, "select last_insert_rowid()", new object[0]).ExecuteScalar();
                foreach (DataRow line in lines.Rows)
                {
                    double qty = Convert.ToDouble(line["Qty"]);
                    double price = line["Price"] == DBNull.Value ? 0 : Convert.ToDouble(line["Price"]);
                    DatabaseService.CreateCommand(con, "insert into StockNoteLine(NoteId, ItemName, Unit, Qty, Price, Amount) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                        new object[] { noteId, line["ItemName"], line["Unit"], qty, price, qty * price }).ExecuteNonQuery();
                    if (StockEffect(noteType) != 0)
                    {
                        AddStock(con, itemKind, line["ItemName"].ToString(), line["Unit"], StockEffect(noteType) * qty);
                    }
                }
            });
            return noteId;
        }

        /// <summary>
        /// 库存数量加上 qty(可为负)；没有库存行时新建
        /// </summary>
        public static void AddStock(SqliteConnection con, string itemKind, string itemName, object unit, double qty)
        {
            int changed = DatabaseService.CreateCommand(con, "update Stockpile set Qty = ifnull(Qty, 0) + @p0 where ItemKind = @p1 and ItemName = @p2",
                new object[] { qty, itemKind, itemName }).ExecuteNonQuery();
            if (changed == 0)
            {
                DatabaseService.CreateCommand(con, "insert into Stockpile(ItemKind, ItemName, Unit, Qty) values (@p0, @p1, @p2, @p3)",
                    new object[] { itemKind, itemName, unit, qty }).ExecuteNonQuery();
            }
        }
    }
}
