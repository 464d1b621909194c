using System;
using System.Collections.Generic;

namespace AutoModun.CommonCode
{
    // Paths and the shared progress log.
    public static class IIIIIIII111441
    {
        // Progress lines shown by the campaign forms' log box.
        public static List<string> IIIIIIII111151 = new List<string>();

        public static class IIIIIIII111220
        {
            // Root of the browser profiles: the program's folder.
            public static string IIIIIIII111147 = AppDomain.CurrentDomain.BaseDirectory;
        }
    }
}
