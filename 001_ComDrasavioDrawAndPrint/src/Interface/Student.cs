namespace Com.Drasavio.DrawAndPrint.Interface
{
    /// <summary>
    /// Distinct from Com.Drasavio.DrawAndPrint.Student, which has TestCount instead of a float
    /// Height.
    /// </summary>
    public class Student
    {
        private string name;
        private int age;
        private float height;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int Age
        {
            get { return age; }
            set { age = value; }
        }
        public float Height
        {
            get { return height; }
            set { height = value; }
        }

    }
}
