using System;
using Xunit;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    // The licence server always refuses: its addresses are hidden strings, so every call fails here,
    // without a message box and without reaching any outside address.
    public class LicenceTests
    {
        [Fact]
        public void LicenceServerRefusesEveryEdition()
        {
            string key = IIIIIIII111593.ValueM();
            IIIIIIII111140 trial = IIIIIIII111439.IIIIIIII111586(key);
            string success = IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
            var boxes = Ui.Run(() =>
            {
                Assert.Null(IIIIIIII111439.IIIIIIII111707(key));
                Assert.Null(IIIIIIII111439_EZ.IIIIIIII111707(key));
                Assert.Null(IIIIIIII111439_BZ.IIIIIIII111707(key));
                Assert.Null(IIIIIIII111439.IIIIIIII111117());
                Assert.Null(IIIIIIII111439.IIIIIIII111103());
                Assert.NotEqual(success, IIIIIIII111439.IIIIIIII111704(trial));
                Assert.NotEqual(success, IIIIIIII111439_EZ.IIIIIIII111118(trial));
                Assert.Equal(default(DateTime), IIIIIIII111439.IIIIIIII111120());
            });
            Assert.Empty(boxes);
        }
    }
}
