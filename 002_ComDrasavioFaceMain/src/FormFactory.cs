/*
 * Lazily created single factory that hands out new YstForm instances; callers reach it only
 * through FFactory because the constructor is private.
 */
using Com.Drasavio.Service;

namespace Com.Drasavio.Face.Main
{
    public class FormFactory
    {
        #region 属性
        private FormFactory()
        { }

        private static FormFactory fFactory;

        public static FormFactory FFactory
        {
            get
            {
                if (fFactory == null)
                {
                    fFactory = new FormFactory();
                }
                return fFactory;
            }
        }

        #endregion

        #region 创建具体窗体的方法

        public YstForm CreateYstForm()
        { 
            // Each call builds a fresh form; none is cached.
            return new YstForm();
        }
        #endregion

    }
}
