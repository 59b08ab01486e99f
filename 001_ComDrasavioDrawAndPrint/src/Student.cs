/*
 * A plain data holder for a student's name, age and test count. It has no checks; each property
 * simply stores and returns its backing field.
 */
namespace Com.Drasavio.DrawAndPrint
{
    public class Student
    {
        private string name;
        private int age;
        private int testCount;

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

        public int TestCount
        {
            get { return testCount; }
            set { testCount = value; }
        }

    }
}
