/*
 * One phrase and its spin text, for the auto-spin table of IIIIIIII111467.
 */
namespace ZaloMarketing.CommonClass
{
    public class TextSpin
    {
        public string text;
        public string spin;
    }
}
