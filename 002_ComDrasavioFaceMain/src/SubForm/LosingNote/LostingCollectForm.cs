/*
 * Raw-material loss summary report from NoteCollectSql, with arguments 原料 and 报损.
 */
namespace Com.Drasavio.SubForm.LosingNote
{
    public class LostingCollectForm : BaseReportForm
    {
        public LostingCollectForm()
            : base("原料报损汇总报表", NoteCollectSql, "原料", "报损")
        {
        }
    }
}
