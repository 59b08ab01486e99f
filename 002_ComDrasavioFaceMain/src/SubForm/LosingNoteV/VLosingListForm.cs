/*
 * Finished-product loss detail from NoteListSql(null), with arguments 成品 and 报损.
 */
namespace Com.Drasavio.SubForm.LosingNoteV
{
    public class VLosingListForm : BaseReportForm
    {
        public VLosingListForm()
            : base("成品报损明细报表", NoteListSql(null), "成品", "报损")
        {
        }
    }
}
