/*
 * Finished-product loss entry form, a BaseNoteForm with arguments 报损 and 成品.
 */
namespace Com.Drasavio.SubForm.LosingNoteV
{
    public class VLosingNoteAddForm : BaseNoteForm
    {
        public VLosingNoteAddForm()
            : base("成品报损", "报损", "成品", null)
        {
        }
    }
}
