namespace ZaloMarketing.CommonClass
{
    // Choices the campaign pickers hand to the campaign forms: an exit flag and a campaign id (0 = new) per kind.
    public static class IIIIIIII111142
    {
        public static bool IIIIIIII111105;
        public static int IIIIIIII111194;
        public static int IIIIIIII111106;
        public static bool IIIIIIII111109;
        public static int IIIIIIII111108V2;
        public static bool IIIIIIII111111;
        public static int IIIIIIII111110;
        public static bool IIIIIIII111113;
        public static int IIIIIIII111112;
    }
}
