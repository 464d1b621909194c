namespace ZaloMarketing.CommonClass
{
    // Customer key stored as MaKH on every row the program saves (nothing in the program sets another value).
    public static class IIIIIIII111141
    {
        public static string IIIIIIII111635 = "";
    }
}
