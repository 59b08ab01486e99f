/*
 * Finished-product loss summary from NoteCollectSql, with arguments 成品 and 报损.
 */
namespace Com.Drasavio.SubForm.LosingNoteV
{
    public class VLosingCollectForm : BaseReportForm
    {
        public VLosingCollectForm()
            : base("成品报损汇总报表", NoteCollectSql, "成品", "报损")
        {
        }
    }
}
