/*
 * Adds two plain stored properties to VElement, a float percentage and a Brush, each read and
 * written without checks.
 */
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint.ViewImp
{
	public class CakeVElement:VElement
    {
        private float vPercent;
		
		/// <summary>
		/// 比例值 数据项这个值之和不大于1
		/// </summary>
        public float VPercent
        {
        	get { return vPercent; }
            set { vPercent = value; }
        }

        private System.Drawing.Brush eBrush;

        public System.Drawing.Brush EBrush
        {
            get { return eBrush; }
            set { eBrush = value; }
        }
	}
}
