/*
 * Start-up values: the machine key IIIIIIII111330 (from ValueM) and the edition IIIIIIII111591.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ZaloMarketing
{
    public static class IIIIIIII111593
    {
        public static string IIIIIIII111330;
        public static string IIIIIIII111591;

        /// <summary>The machine key: a hash of the machine and user names, 20 hex digits.</summary>
        public static string ValueM()
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName));
                return string.Concat(hash.Take(10).Select(b => b.ToString("X2")));
            }
        }
    }
}
