/*
 * Summary report of 原料 调拨 notes, summed per item over a date range.
 */
namespace Com.Drasavio.SubForm.AllotNote
{
    public class AllotNoteCollectShowForm : BaseReportForm
    {
        public AllotNoteCollectShowForm()
            : base("原料调拨汇总报表", NoteCollectSql, "原料", "调拨")
        {
        }
    }
}
