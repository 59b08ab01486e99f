/*
 * Grid for entering counted quantities of the open stock check for one item kind. Rows cannot be
 * added, and the first three columns carry the true flag, which leaves CheckQty as the column to
 * fill in. The kind is bound to @p0, so only that kind's rows with State = 0 appear.
 */
using Com.Drasavio.Service;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.StockCheck
{
    /// <summary>
    /// 原料盘点录入：录入未处理的盘点的实盘数量
    /// </summary>
    public class CheckEnteringShowForm : BaseShowForm
    {
        /// <summary>
        /// 有未处理的盘点时为 true；否则构造时提示先初始化
        /// </summary>
        public bool IsCheck;

        public CheckEnteringShowForm()
            : this("原料盘点录入", "原料")
        {
        }

        protected CheckEnteringShowForm(string caption, string itemKind)
            : base(caption, "StockCheck",
                new ShowColumn("ItemName", "品名", null, true),
                new ShowColumn("Unit", "单位", null, true),
                new ShowColumn("BookQty", "账面数量", null, true),
                new ShowColumn("CheckQty", "实盘数量"))
        {
            allowNew = false;
            whereSql = " where ItemKind = @p0 and State = 0 order by ItemName";
            whereArgs = new object[] { itemKind };
            // The form is still built when no check is open; IsCheck stays false and only the
            // warning is shown.
            IsCheck = new StockpileService().HasOpenCheck(itemKind);
            if (!IsCheck)
            {
                SubFaceTools.DispWarnInfo("请先进行盘点初始化！");
            }
        }
    }
}
