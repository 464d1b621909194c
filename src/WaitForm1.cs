/*
 * The wait form that the splash managers of frmGuiTinDanhBa and frmQuanLyTaiKhoan show while they work
 * (SplashScreenManager(this, typeof(WaitForm1), true, true)). Written from those callers.
 */
namespace ZaloMarketing
{
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
    }
}
