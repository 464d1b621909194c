// The program's images. The art is not in this tree: each image is a blank placeholder.
namespace ZaloMarketing.Properties
{
    internal static class Resources
    {
        private static System.Drawing.Bitmap Blank() => new System.Drawing.Bitmap(16, 16);

        internal static System.Drawing.Bitmap TrangChu => Blank();
        internal static System.Drawing.Bitmap Zalo22HLoading => Blank();
        internal static System.Drawing.Bitmap abc => Blank();
        internal static System.Drawing.Bitmap pause => Blank();
        internal static System.Drawing.Bitmap play_button__2_ => Blank();
        internal static System.Drawing.Bitmap excel => Blank();
        internal static System.Drawing.Bitmap check => Blank();
        internal static System.Drawing.Bitmap BackGroundThanhToan => Blank();
        internal static System.Drawing.Bitmap abstract_blue_wavy_business_style_background_1017_15229 => Blank();
    }
}
