/*
 * Line-by-line report of 成品 调拨 notes, with the department column.
 */
namespace Com.Drasavio.SubForm.AllotNoteV
{
    public class VAllotNoteListForm : BaseReportForm
    {
        public VAllotNoteListForm()
            : base("成品调拨明细报表", NoteListSql("部门"), "成品", "调拨")
        {
        }
    }
}
