/*
 * Plain data holder that pairs a display text with a decimal value, for binding items to a
 * control.
 */
namespace Com.Drasavio.DrawAndPrint.ViewImp
{
    /**
     * 绑定到控件的数据对象
     * */
    public class VElement
    {
        /**
         * 数据绑定到控件的标识
         * */
        private string displayMember;
        /**
         * 数据绑定到控件的值
         * */
        private decimal valueMember;
        /**
         * 获取数据绑定到控件的标识
         * */
        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; }
        }
        /**
         * 获取数据绑定到控件的值
         * */
        public decimal ValueMember
        {
            // A decimal keeps base-ten values exact and is 0 when never set.
            get { return valueMember; }
            set { valueMember = value; }
        }
    }
}
