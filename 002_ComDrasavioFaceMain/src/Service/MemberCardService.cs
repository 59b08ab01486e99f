/*
 * Checks a member card and its inputs first, then changes the card and writes one log row inside a
 * single DatabaseService transaction. Every public method returns a message for the user when it
 * refuses, and null after saving.
 */
using System;
using Com.Drasavio.Tools;

namespace Com.Drasavio.Service
{
    /// <summary>
    /// 会员卡的充值、还款和积分兑换；每个方法返回拒绝的原因，成功时返回 null
    /// </summary>
    public class MemberCardService
    {
        private DatabaseService ds = new DatabaseService();

        /// <summary>
        /// 储值卡充值：余额增加，记入 SavMoney
        /// </summary>
        public string TopUp(string cardNo, double amount)
        {
            return AddMoney(cardNo, "储值卡", amount, "SavMoney");
        }

        /// <summary>
        /// 借记卡还款：余额(负数为欠款)增加，记入 ReturnMoney
        /// </summary>
        public string Repay(string cardNo, double amount)
        {
            return AddMoney(cardNo, "借记卡", amount, "ReturnMoney");
        }

        private string AddMoney(string cardNo, string cardType, double amount, string noteTable)
        {
            // The card must exist with exactly this CardType text. The card check runs before the
            // amount check, so an unknown card with amount 0 reports the missing card.
            if ((long)ds.ExecuteScalar("select count(*) from MemberCard where CardNo = @p0 and CardType = @p1", cardNo, cardType) == 0)
            {
                return "没有此" + cardType + "！";
            }
            if (amount <= 0)
            {
                return "金额必须大于0！";
            }
            ds.ExecuteTransaction(con =>
            {
                // A NULL balance counts as 0, so a first top-up of 50 leaves 50. noteTable is
                // spliced into the SQL and only ever comes from TopUp or Repay.
                DatabaseService.CreateCommand(con, "update MemberCard set Balance = ifnull(Balance, 0) + @p0 where CardNo = @p1", new object[] { amount, cardNo }).ExecuteNonQuery();
                // This insert runs in the same transaction as the balance update, so if it fails
                // the balance change is rolled back too.
                DatabaseService.CreateCommand(con, "insert into " + noteTable + "(CardNo, Amount, NoteDate, Operator) values (@p0, @p1, @p2, @p3)",
                    new object[] { cardNo, amount, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), CommonStaticData.OperatorName }).ExecuteNonQuery();
            });
            return null;
        }

        /// <summary>
        /// 积分兑换商品：扣减积分，记入 LargessNote；只能兑换卡上已有的积分
        /// </summary>
        public string ExchangePoints(string cardNo, string goods, double qty, double points)
        {
            if ((long)ds.ExecuteScalar("select count(*) from MemberCard where CardNo = @p0", cardNo) == 0)
            {
                return "没有此会员卡！";
            }
            if (qty <= 0 || points <= 0)
            {
                return "数量和积分必须大于0！";
            }
            // Points equal to the request are enough: with 100 on the card and 100 requested, the
            // check passes and leaves 0.
            if (Convert.ToDouble(ds.ExecuteScalar("select ifnull(Points, 0) from MemberCard where CardNo = @p0", cardNo)) < points)
            {
                return "积分不足！";
            }
            ds.ExecuteTransaction(con =>
            {
                DatabaseService.CreateCommand(con, "update MemberCard set Points = ifnull(Points, 0) - @p0 where CardNo = @p1", new object[] { points, cardNo }).ExecuteNonQuery();
                DatabaseService.CreateCommand(con, "insert into LargessNote(NoteDate, CardNo, Goods, Qty, Points, Operator) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    new object[] { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), cardNo, goods, qty, points, CommonStaticData.OperatorName }).ExecuteNonQuery();
            });
            return null;
        }
    }
}
