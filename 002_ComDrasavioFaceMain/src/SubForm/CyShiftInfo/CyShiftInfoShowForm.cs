/*
 * Editable grid over CyShift with name, begin time and end time columns; rows can be added and
 * deleted.
 */
namespace Com.Drasavio.SubForm.CyShiftInfo
{
    public class CyShiftInfoShowForm : BaseShowForm
    {
        public CyShiftInfoShowForm()
            : base("时别设置", "CyShift",
                new ShowColumn("Name", "时别名称"),
                new ShowColumn("BeginTime", "开始时间"),
                new ShowColumn("EndTime", "结束时间"))
        {
        }
    }
}
