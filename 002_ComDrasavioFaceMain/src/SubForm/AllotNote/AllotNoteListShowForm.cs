/*
 * Line-by-line report of 原料 调拨 notes, with the department column.
 */
namespace Com.Drasavio.SubForm.AllotNote
{
    public class AllotNoteListShowForm : BaseReportForm
    {
        public AllotNoteListShowForm()
            : base("原料调拨明细报表", NoteListSql("部门"), "原料", "调拨")
        {
        }
    }
}
