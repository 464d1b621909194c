namespace ZaloMarketing.CommonClass
{
    // Choices the campaign pickers hand to the campaign forms: an exit flag and a campaign id (0 = new) per kind.
    public static class PickerChoice
    {
        public static bool ExitKetBanSDT;
        public static int IDKetBanSDT;
        public static int IDGuiTinDanhBa;
        public static bool ExitGuiTinPhone;
        public static int IDGuiTinPhoneV2;
        public static bool ExitGuiTinGroup;
        public static int IDGuiTinGroup;
        public static bool ExitThamGiaNhom;
        public static int IDThamGiaNhom;
    }
}
