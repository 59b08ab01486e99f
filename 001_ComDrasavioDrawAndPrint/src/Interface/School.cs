/*
 * Plain data holder for a name and a descriptive text, both unchecked strings that start out as
 * null.
 */
namespace Com.Drasavio.DrawAndPrint.Interface
{
    public class School
    {
        /**
     * 学校名称
     * */
        private string name;
        /**
         * 学校简介
         * */
        private string history;
        /**
         * 获取学校名称
         * */
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /**
         * 获取学校简介
         * */
        public string History
        {
            get { return history; }
            set { history = value; }
        }
    }
}
