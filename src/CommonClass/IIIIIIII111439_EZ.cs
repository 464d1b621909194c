/*
 * The licence service of edition A: the same requests as IIIIIIII111439 (hidden addresses, so
 * every server call fails and the licence is refused).
 */
namespace ZaloMarketing.CommonClass
{
    public class IIIIIIII111439_EZ : IIIIIIII111439
    {
    }
}
