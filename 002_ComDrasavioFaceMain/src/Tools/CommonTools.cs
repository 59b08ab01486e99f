/*
 * Hashes a string's UTF-8 bytes with MD5 and returns the digest as lowercase hex.
 */
using System.Security.Cryptography;
using System.Text;

namespace Com.Drasavio.Tools
{
    public class CommonTools
    {
        /// <summary>
        /// 字符串的MD5值(32位小写十六进制)
        /// </summary>
        public static string GetMd5String(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
                {
                    // x2 writes each of the 16 bytes as two lowercase digits, keeping a leading
                    // zero, which gives 32 characters.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
