/*
 * The wait form that the splash managers of IIIIIIII111461 and IIIIIIII111468 show while they work
 * (SplashScreenManager(this, typeof(IIIIIIII111472), true, true)). Written from those callers.
 */
namespace ZaloMarketing
{
    public class IIIIIIII111472 : DevExpress.XtraWaitForm.WaitForm
    {
    }
}
