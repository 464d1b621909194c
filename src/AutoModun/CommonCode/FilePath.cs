using System;
using System.Collections.Generic;

namespace AutoModun.CommonCode
{
    // Paths and the shared progress log.
    public static class FilePath
    {
        // Progress lines shown by the campaign forms' log box.
        public static List<string> ProgressLog = new List<string>();

        public static class ExecutablePath
        {
            // Root of the browser profiles: the program's folder.
            public static string FolderExecute = AppDomain.CurrentDomain.BaseDirectory;
        }
    }
}
