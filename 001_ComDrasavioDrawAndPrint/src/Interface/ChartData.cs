/*
 * Serializable holder for one chart item: its name, its value as an untyped object, a float length
 * used for drawing, and the Brush that fills it.
 */
using System;
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint.Interface
{
    /**
     * 绘制图表数据对象
     * */
    [Serializable]
    public class ChartData
    {
        /**
         * 数据项名称
         * */
        private string itemName;
        /**
         * 数据项值
         * */
        private object itemValue;
        /**
         * 数据项值模拟长度
         * */
        private float itemLength;
        /**
         * 数据项填充颜色
         * */
        private Brush eBrush;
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
        public object ItemValue
        {
            // Any type can be stored here, so code that reads it must know which type was put in.
            get { return itemValue; }
            set { itemValue = value; }
        }
        /**
         * 获取或设置数据项模拟长度
         * */
        public float ItemLength
        {
            // Kept separately from ItemValue; nothing here derives one from the other.
            get { return itemLength; }
            set { itemLength = value; }
        }
        /**
         * 获取或设置数据项填充颜色
         * */
        public Brush EBrush
        {
            // Brush is a reference type, so several items may share the same Brush instance.
            get { return eBrush; }
            set { eBrush = value; }
        }
    }
}
