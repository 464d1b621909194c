/*
 * One phrase and its spin text, for the auto-spin table of frmCheckSpin.
 */
namespace ZaloMarketing.CommonClass
{
    public class TextSpin
    {
        public string text;
        public string spin;
    }
}
