/*
 * Raw-material loss detail report from NoteListSql(null), with arguments 原料 and 报损.
 */
namespace Com.Drasavio.SubForm.LosingNote
{
    public class LosingListForm : BaseReportForm
    {
        public LosingListForm()
            : base("原料报损明细报表", NoteListSql(null), "原料", "报损")
        {
        }
    }
}
