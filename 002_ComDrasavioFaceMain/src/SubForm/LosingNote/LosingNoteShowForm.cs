/*
 * Raw-material loss entry form, a BaseNoteForm with arguments 报损 and 原料.
 */
namespace Com.Drasavio.SubForm.LosingNote
{
    public class LosingNoteShowForm : BaseNoteForm
    {
        public LosingNoteShowForm()
            : base("原料报损", "报损", "原料", null)
        {
        }
    }
}
