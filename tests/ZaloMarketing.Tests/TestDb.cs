using System;
using System.IO;

namespace ZaloMarketing.Tests
{
    // Points the program's database (AutoModun.Framework.MyDBContext, "|DataDirectory|ZaloMarketing.db")
    // at a new empty folder, so the next context starts a fresh database with the schema.
    public static class TestDb
    {
        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "zm-db-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            new AutoModun.Framework.MyDBContext().Dispose(); // the schema, before any form's thread opens it
            return dir;
        }
    }
}
