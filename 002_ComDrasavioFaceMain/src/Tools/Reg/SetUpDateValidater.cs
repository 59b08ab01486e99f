/*
 * Compares the stored install date with the database's date to find how many of the 30 trial days
 * remain.
 */
using System;

namespace Com.Drasavio.Tools.Reg
{
    /// <summary>
    /// 试用期验证
    /// </summary>
    public class SetUpDateValidater
    {
        /// <summary>
        /// 试用天数
        /// </summary>
        public const int TrialDays = 30;

        /// <summary>
        /// 剩余的试用时间
        /// </summary>
        public static TimeSpan leavedays;

        /// <summary>
        /// -1：安装日期晚于服务器日期(日期异常)；0：试用期已过；否则为剩余天数
        /// </summary>
        public static int Validate(SystemFileSetUpDateOperator fileOperator, ServerOperator serverOperator)
        {
            // Today comes from the database, and the file operator stores it as the install date
            // when no file exists yet.
            DateTime today = serverOperator.GetServerDate().Date;
            DateTime setUpDate = fileOperator.GetSetUpDate(today).Date;
            if (setUpDate > today)
            {
                return -1;
            }
            leavedays = setUpDate.AddDays(TrialDays) - today;
            // Installed on day 0 and checked on day 12: 30 - 12 = 18 is returned; from day 30 on
            // the span is zero or negative, so 0.
            return leavedays.Days > 0 ? leavedays.Days : 0;
        }
    }
}
