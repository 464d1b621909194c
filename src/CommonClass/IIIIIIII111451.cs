/*
 * Shared string and browser helpers. IIIIIIII111511 gives back its argument unchanged (the hidden
 * strings are kept as they are). Spin picks one variant of every {a|b|c} group. The browsers made
 * by CreateChrome are kept by account name, so QuitChrome and QuitAllChrome can close them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AutoModun.Framework;
using AutoModun.Services;

namespace ZaloMarketing.CommonClass
{
    public static class IIIIIIII111451
    {
        /// <summary>Text handed to the spin preview window frmCheckSpin.</summary>
        public static string NoiDungCheckSpin;
        public static List<string> ListThreadDisable = new List<string>();
        static readonly Dictionary<string, GoLogin> browsers = new Dictionary<string, GoLogin>();
        static readonly Random random = new Random();

        public static string IIIIIIII111511(string s)
        {
            return s;
        }

        /// <summary>The edition: the first line of company.txt beside the program, or "" without it.</summary>
        public static string readFileCompany()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "company.txt");
            return File.Exists(path) ? File.ReadAllLines(path).FirstOrDefault()?.Trim() ?? "" : "";
        }

        /// <summary>Replaces every {a|b|c} group (groups may nest) by one of its choices; an
        /// unbalanced brace throws FormatException.</summary>
        public static string Spin(string text)
        {
            int pos = 0;
            string result = SpinPart(text, ref pos, false);
            if (pos < text.Length)
                throw new FormatException("'}' without '{' at " + pos);
            return result;
        }

        static string SpinPart(string text, ref int pos, bool inGroup)
        {
            List<string> choices = new List<string>();
            StringBuilder sb = new StringBuilder();
            while (pos < text.Length)
            {
                char c = text[pos];
                if (c == '{')
                {
                    pos++;
                    sb.Append(SpinPart(text, ref pos, true));
                    if (pos >= text.Length || text[pos] != '}')
                        throw new FormatException("'{' without '}'");
                    pos++;
                }
                else if (c == '}')
                    break;
                else if (c == '|' && inGroup)
                {
                    choices.Add(sb.ToString());
                    sb.Clear();
                    pos++;
                }
                else
                {
                    sb.Append(c);
                    pos++;
                }
            }
            choices.Add(sb.ToString());
            lock (random)
                return choices[random.Next(choices.Count)];
        }

        /// <summary>Cell text from an imported sheet, trimmed ("" for none).</summary>
        public static string CleanCellText(string value)
        {
            return (value ?? "").Trim();
        }

        /// <summary>Keeps only the digits of a phone number.</summary>
        public static string DigitsOnly(string value)
        {
            return new string((value ?? "").Where(char.IsDigit).ToArray());
        }

        /// <summary>A phone number in its 0-prefixed national form (84… → 0…, a lost leading 0 put
        /// back); "" when it is not 10 or 11 digits long.</summary>
        public static string NormalizePhoneNumber(string value)
        {
            if (value.StartsWith("84"))
                value = "0" + value.Substring(2);
            else if (!value.StartsWith("0"))
                value = "0" + value;
            return value.Length == 10 || value.Length == 11 ? value : "";
        }

        /// <summary>Clean-up: closes every browser opened through CreateChrome.</summary>
        public static void QuitAllChrome()
        {
            List<string> names;
            lock (browsers)
                names = browsers.Keys.ToList();
            foreach (string name in names)
                QuitChrome(name);
        }

        /// <summary>The licence-expired notice.</summary>
        public static void IIIIIIII111134()
        {
            MessageBox.Show(IIIIIIII111511("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81-0-109-0-111-0-74-0-79-0-112-0-89-0-104-0-81-0-114-0-52-0-87-0-72-0-115-0-54-0-100-0-106-0-88-0-119-0-106-0-66-0-87-0-119-0-51-0-99-0-109-0-87-0-99-0-102-0-69-0-121-0-65-0-105-0-66-0-67-0-89-0-87-0-120-0-108-0-43-0-84-0-84-0-116-0-117-0-89-0-107-0-80-0-118-0-80-0-83-0-48-0-50-0-82-0-98-0-84-0-86-0-82-0-98-0-79-0-101-0-118-0-77-0-49-0-56-0-68-0-67-0-102-0-111-0-61-0"), IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>Opens the browser on an account's profile folder (shown, through the account's
        /// proxy) and keeps it under the account's name.</summary>
        public static GoLogin CreateChrome(string profilePath, TaiKhoanZalo taiKhoan)
        {
            GoLogin chrome = new GoLogin(profilePath, taiKhoan.IPProxy, true);
            QuitChrome(taiKhoan.ZaloName);
            lock (browsers)
                browsers[taiKhoan.ZaloName ?? ""] = chrome;
            return chrome;
        }

        /// <summary>Closes the browser opened for that account name, if any.</summary>
        public static void QuitChrome(string zaloName)
        {
            GoLogin chrome;
            lock (browsers)
            {
                if (!browsers.TryGetValue(zaloName ?? "", out chrome))
                    return;
                browsers.Remove(zaloName ?? "");
            }
            chrome.Quit();
        }
    }
}
