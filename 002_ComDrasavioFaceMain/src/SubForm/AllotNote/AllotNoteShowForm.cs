/*
 * Entry form for 原料 调拨 notes; the counterpart is chosen from Department.
 */
namespace Com.Drasavio.SubForm.AllotNote
{
    public class AllotNoteShowForm : BaseNoteForm
    {
        public AllotNoteShowForm()
            : base("原料调拨", "调拨", "原料", "Department")
        {
        }
    }
}
