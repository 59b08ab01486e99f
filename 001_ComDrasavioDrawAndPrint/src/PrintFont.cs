/*
 * Carries the four values one Graphics.DrawString call needs: font, brush, layout rectangle and
 * string format. PrintSetting fills a new instance for each printed item, and PrintDataOperator
 * passes its parts to DrawString. The class only stores the references and neither creates nor
 * disposes them.
 */
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint
{
    /// <summary>
    /// 字体对象
    /// </summary>
    public class PrintFont
    {
        /// <summary>
        /// 字体属性
        /// </summary>
        private Font pFont;

        public Font PFont
        {
            set { pFont = value; }
            get { return pFont; }
        }

        /// <summary>
        /// 字体颜色属性
        /// </summary>
        private Brush fontBrush;

        public Brush FontBrush
        {
            set { fontBrush = value; }
            get { return fontBrush; }
        }

        /// <summary>
        /// 字体显示区域属性
        /// </summary>
        private RectangleF fontRectF;

        public RectangleF FontRectF
        {
            set { fontRectF = value; }
            get { return fontRectF; }
        }

        /// <summary>
        /// 字体格式对象属性
        /// </summary>
        private StringFormat strFormat;

        public StringFormat StrFormat
        {
            set { strFormat = value; }
            get { return strFormat; }
        }
    }
}
