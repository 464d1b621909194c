/*
 * Holds process-wide static values: customer names, and for each kind of check an attempt counter
 * paired with a status flag. These counters and flags are plain static fields with no locking, so
 * any thread can read or change them.
 */
namespace ZaloMarketing.CommonClass
{
    public class Common
    {
        public static string Fullname { get; set; }
        public static string TenKH { get; set; }
    }
    public class CheckConnectLFM
    {
        public static int countCheck = 0;
        public static bool statusCheck = false;

        public static int countCheckLink = 0;
        public static bool statusCheckLink = false;

        public static int countCheckLogin = 0;
        public static bool statusCheckLogin = false;

        public static int countCheckNote = 0;
        public static bool statusCheckNote = false;

        public static int countCheck2 = 0;
        public static bool statusCheck2 = false;

        public static int countCheckLink2 = 0;
        public static bool statusCheckLink2 = false;
    }
}
