/*
 * Draws a text label inside a box. A child RectangleDC draws the background and border from the
 * label's own anchor. The text is then aligned and padded and, when it is taller than the box,
 * given a grown layout rectangle before being drawn on top. The anchor name passes straight to the
 * rectangle, and the text is placed from the rectangle's top-left corner, so any anchor works
 * without the label positioning itself.
 */
using System;
using System.Drawing;
using Com.Drasavio.DrawAndPrint.Interface;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 文本框绘制对象
     * */
    [Serializable]
    public class LabelV2DC : AbsView
    {
        private float width;
        private float height;
        private string text;
        private Font textFont;
        private Brush textBrush;
        private Brush backgroundBrush;
        /// <summary>
        /// The border shows by default; the rectangle receives this flag on every Draw.
        /// </summary>
        private Boolean isBorderVisible = true;
        private TextDirection textDirection;
        private TextLocation textLocation;
        private float paddingLeft;
        private float paddingRight;
        /**
         * 矩形绘制对象(背景与边框)
         * */
        private RectangleDC rdc;

        public float Width
        {
            get { return width; }
            set { width = value; }
        }
        public float Height
        {
            get { return height; }
            set { height = value; }
        }
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        public Font TextFont
        {
            get { return textFont; }
            set { textFont = value; }
        }
        public Brush TextBrush
        {
            get { return textBrush; }
            set { textBrush = value; }
        }
        public Brush BackgroundBrush
        {
            get { return backgroundBrush; }
            set { backgroundBrush = value; }
        }
        public Boolean IsBorderVisible
        {
            get { return isBorderVisible; }
            set { isBorderVisible = value; }
        }
        /**
         * RightToLeft：横排；TopToBottom：每行一个字
         * */
        public TextDirection TextDirection
        {
            get { return textDirection; }
            set { textDirection = value; }
        }
        public TextLocation TextLocation
        {
            get { return textLocation; }
            set { textLocation = value; }
        }
        public float PaddingLeft
        {
            get { return paddingLeft; }
            set { paddingLeft = value; }
        }
        public float PaddingRight
        {
            get { return paddingRight; }
            set { paddingRight = value; }
        }

        public LabelV2DC()
        {
            width = 100;
            height = 30;
            text = "";
            textFont = new Font("宋体", 9f);
            textBrush = Brushes.Black;
            backgroundBrush = Brushes.Transparent;
            textDirection = TextDirection.RightToLeft;
            textLocation = TextLocation.Center;
            // The rectangle is created once and kept for the label's lifetime;
            // SetStartPosFPosition writes to it directly.
            rdc = new RectangleDC();
            AddChildrenV(rdc);
        }

        public override void Draw()
        {
            // The rectangle places itself from the same anchor name, so the label's box is the
            // rectangle's box.
            rdc.SetStartPosF(startPosF);
            // These values are copied on every draw, so property changes made since the last draw
            // reach the rectangle before it paints.
            rdc.Width = width;
            rdc.Height = height;
            rdc.BackgroundBrush = backgroundBrush;
            rdc.IsBorderVisible = isBorderVisible;
            // The rectangle is drawn before the text, so the text ends up on top of the
            // background.
            rdc.Draw();
            // The text area is placed from the rectangle's top-left corner, whatever anchor was
            // chosen.
            referPosF = rdc.GetDCPosFByName("TopLeft");

            // A null Text draws as an empty string.
            string s = text == null ? "" : text;
            if (textDirection == TextDirection.TopToBottom)
            {
                // Vertical text puts each character on its own line: "abc" becomes "a\nb\nc".
                s = string.Join("\n", Array.ConvertAll(s.ToCharArray(), c => c.ToString()));
            }
            // Text that does not fit overflows the box instead of being cut off.
            StringFormat sf = new StringFormat(StringFormatFlags.NoClip);
            // Alignment sets the horizontal position and LineAlignment the vertical one; Center
            // and any unlisted value fall to the default, which centers both ways.
            switch (textLocation)
            {
                case TextLocation.Top:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Near;
                    break;
                case TextLocation.Buttom:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Far;
                    break;
                case TextLocation.Left:
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
                case TextLocation.Right:
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
                case TextLocation.RightBottom:
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Far;
                    break;
                default:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
            }
            // Padding narrows the text area from both sides and never below zero: width 100 with
            // paddings 10 and 15 gives X + 10 and width 75.
            RectangleF textRect = new RectangleF(referPosF.X + paddingLeft, referPosF.Y,
                Math.Max(0, width - paddingLeft - paddingRight), height);
            // Mono draws only the lines that fit the box even with NoClip, so a box too low for the
            // text grows to hold it, away from the side the text is aligned to.
            float extra = graphics.MeasureString(s, textFont, (int)textRect.Width, sf).Height - textRect.Height;
            // When the text is taller than the box, Near keeps the top and grows downward, Far
            // moves up by the whole excess, and Center moves up by half: a box of height 30 with
            // centered text 50 high gives extra 20, Y moved up 10 and height 50.
            if (extra > 0)
            {
                textRect.Y -= sf.LineAlignment == StringAlignment.Near ? 0 : sf.LineAlignment == StringAlignment.Far ? extra : extra / 2;
                textRect.Height += extra;
            }
            graphics.DrawString(s, textFont, textBrush, textRect, sf);
            // The format is disposed after drawing because a new one is built on every Draw.
            sf.Dispose();
        }

        /**
         * 可选值与RectangleDC相同：TopLeft，TopRight，TopCenter，LeftCenter，RightCenter，BottomLeft，BottomCenter，BottomRight
         * */
        public void SetStartPosFPosition(string startPosFPositionName)
        {
            // The label keeps no anchor of its own; the rectangle's anchor decides where both the
            // box and the text go.
            rdc.SetStartPosFPosition(startPosFPositionName);
        }
    }
}
