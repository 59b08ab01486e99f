/*
 * Shared static defaults for operator name, company name and address; both company strings are
 * empty until assigned.
 */
namespace Com.Drasavio.DrawAndPrint
{
    public class PrintStaticData
    {
        public static string Operator = "系统管理员";
        public static string CompanyName = "";
        public static string CompanyAddress = "";

    }
}
