/*
 * Entry form for 成品 调拨 notes; the counterpart is chosen from Department.
 */
namespace Com.Drasavio.SubForm.AllotNoteV
{
    public class VAllotNoteAddForm : BaseNoteForm
    {
        public VAllotNoteAddForm()
            : base("成品调拨", "调拨", "成品", "Department")
        {
        }
    }
}
