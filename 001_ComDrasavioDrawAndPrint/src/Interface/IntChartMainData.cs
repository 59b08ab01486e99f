/*
 * Holds an item value as int; the setter unboxes with (int), so only a boxed int is accepted and
 * other types throw.
 */
namespace Com.Drasavio.DrawAndPrint.Interface
{
    public class IntChartMainData : AbsChartMainData
    {
        public override object ItemValue
        {
            get { return itemValue; }
            set { itemValue = (int)value; }
        }

        private int itemValue;
    }
}
