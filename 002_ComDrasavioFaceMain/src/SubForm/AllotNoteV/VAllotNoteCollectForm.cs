/*
 * Summary report of 成品 调拨 notes, summed per item over dates.
 */
namespace Com.Drasavio.SubForm.AllotNoteV
{
    public class VAllotNoteCollectForm : BaseReportForm
    {
        public VAllotNoteCollectForm()
            : base("成品调拨汇总报表", NoteCollectSql, "成品", "调拨")
        {
        }
    }
}
