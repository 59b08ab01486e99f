/*
 * Abstract base for one chart data item, holding a name, an untyped value and a float length used
 * for drawing it; derived item types may override ItemValue.
 */
namespace Com.Drasavio.DrawAndPrint.Interface
{
    /**
    * 绘制图表数据对象
    * */
    public abstract class AbsChartMainData
    {
        /**
        * 数据项名称
        * */
        private string itemName;
        /**
         * 数据项值模拟长度
         * */
        private float itemLength;
        /**
         * 获取或设置数据项名称
         * */
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        /**
         * 获取或设置数据项值
         * */
        public virtual object ItemValue { get; set; }
        /**
         * 获取或设置数据项模拟长度
         * */
        public float ItemLength
        {
            // Stored independently of ItemValue; nothing here keeps the two in step.
            get { return itemLength; }
            set { itemLength = value; }
        }
        /**
         * 构造函数
         * */
        protected AbsChartMainData() { }
    }
}
