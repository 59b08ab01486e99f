/*
 * Base class for drawable shapes. It holds the Graphics to draw on, the caller's start point, the
 * reference point that each subclass computes in Draw, and a list of child shapes. SetGraphics and
 * SetStartPosF pass their value down through every child recursively, so a composite shape only
 * needs to be set up at its root.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint.Interface
{
    /**
     * 绘制对象抽象类
     * */
    [Serializable]
    public abstract class AbsView
    {
        /// <summary>
        /// Hidden from the designer and from data binding; it is set only through SetGraphics.
        /// </summary>
        [Browsable(false)]
        [Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected Graphics graphics;
        protected PointF startPosF;
        /// <summary>
        /// Starts equal to startPosF; SetStartPosF does not update it, and only a subclass's Draw
        /// does.
        /// </summary>
        protected PointF referPosF;
        [Browsable(false)]
        [Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private List<AbsView> childrenV;
        /**
         * 绘制方法
         * */
        public abstract void Draw();
        /**
         * 添加子绘制对象
         * */
        protected void AddChildrenV(AbsView childV)
        {
            // Duplicates are accepted, so a child added twice receives each passed-down value
            // twice.
            childrenV.Add(childV);
        }

        /**
         * 构造函数
         * */
        public AbsView()
        {
            childrenV = new List<AbsView>();
            startPosF = new PointF(0, 0);
            referPosF = startPosF;
        }


        /**
         * 设置绘制图形对象
         * */
        public void SetGraphics(Graphics graphics)
        {
            this.graphics = graphics;
            for (int i = 0; i < childrenV.Count; i++)
            {
                childrenV[i].SetGraphics(graphics);
            }
        }

        /**
         * 设置绘图的起始坐标
         * */
        public void SetStartPosF(PointF startPosF)
        {
            this.startPosF = startPosF;
            for (int i = 0; i < childrenV.Count; i++)
            {
                childrenV[i].SetStartPosF(this.startPosF);
            }
        }
        /**
         * 获取绘图的起始坐标
         * */
        public PointF GetStartPosF()
        {
            return startPosF;
        }

    }
}
