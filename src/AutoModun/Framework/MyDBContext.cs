/*
 * Builds every context on a SQLite connection that is first opened once to check the file. If the
 * file has no tables, the embedded Schema.sql script creates them; the connection is then closed
 * and handed to EF, which owns it. The static constructor turns off EF's initializer, so the
 * schema comes only from that script. SQLiteConfiguration registers the SQLite provider in code
 * through the DbConfigurationType attribute. The lock stops two contexts created at once from both
 * seeing an empty file and running the script twice.
 */
using System.Configuration;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Linq;

namespace AutoModun.Framework
{
    // The program's database: the SQLite file named by the "ZaloMarketing" connection string of the
    // program's .config. ZaloMarketingEntities and DatabaseDataContext are other names of this class.
    [DbConfigurationType(typeof(SQLiteConfiguration))]
    public class MyDBContext : DbContext
    {
        private static readonly object schemaLock = new object();

        static MyDBContext()
        {
            // A null initializer stops EF from creating or checking the database against the
            // model. A table missing from the file shows up only when a query uses it.
            Database.SetInitializer<MyDBContext>(null);
        }

        /// <summary>
        /// Passing true makes the context own the connection, so disposing the context in each
        /// helper's using block disposes the connection too.
        /// </summary>
        public MyDBContext() : base(OpenDatabase(), true)
        {
        }

        public DbSet<TaiKhoanZalo> TaiKhoanZalo { get; set; }
        public DbSet<TenZaloTrongDanhBa> TenZaloTrongDanhBa { get; set; }
        public DbSet<GuiTinDanhBa_DanhMuc> GuiTinDanhBa_DanhMuc { get; set; }
        public DbSet<GuiTinDanhBa_ChiTiet> GuiTinDanhBa_ChiTiet { get; set; }
        public DbSet<GuiTinDanhBa_NoiDung> GuiTinDanhBa_NoiDung { get; set; }
        public DbSet<GuiTinPhone_DanhMucV2> GuiTinPhone_DanhMucV2 { get; set; }
        public DbSet<GuiTinPhone_ChiTietV2> GuiTinPhone_ChiTietV2 { get; set; }
        public DbSet<GuiTinGroup_DanhMuc> GuiTinGroup_DanhMuc { get; set; }
        public DbSet<GuiTinGroup_ChiTiet> GuiTinGroup_ChiTiet { get; set; }
        public DbSet<GuiTinGroup_NoiDung> GuiTinGroup_NoiDung { get; set; }
        public DbSet<DSTenNhom> DSTenNhom { get; set; }
        public DbSet<ThamGiaNhom_DanhMuc> ThamGiaNhom_DanhMuc { get; set; }
        public DbSet<ThamGiaNhom_ChiTiet> ThamGiaNhom_ChiTiet { get; set; }
        public DbSet<KetBanSDT_DanhMuc> KetBanSDT_DanhMuc { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Table names are the class names as written, so TaiKhoanZalo maps to TaiKhoanZalo
            // rather than a pluralised name.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        // Opens the configured database and, while it has no tables (a new file), runs Schema.sql.
        private static DbConnection OpenDatabase()
        {
            // Without a ZaloMarketing entry the indexer returns null and this line throws
            // NullReferenceException.
            var connection = new SQLiteConnection(ConfigurationManager.ConnectionStrings["ZaloMarketing"].ConnectionString);
            lock (schemaLock)
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
                    // Only a file with zero tables is initialised; a file with at least one table
                    // is left as it is.
                    if (System.Convert.ToInt32(command.ExecuteScalar()) == 0)
                    {
                        var assembly = typeof(MyDBContext).Assembly;
                        // First throws when no embedded resource name ends in Schema.sql.
                        string name = assembly.GetManifestResourceNames().First(n => n.EndsWith("Schema.sql"));
                        using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
                        {
                            command.CommandText = reader.ReadToEnd();
                        }
                        // The whole script runs as one command, and System.Data.SQLite executes
                        // its statements in turn.
                        command.ExecuteNonQuery();
                    }
                }
                // The connection is closed again so EF opens and closes it around each operation
                // itself.
                connection.Close();
            }
            return connection;
        }
    }

    // EF6 provider set-up for System.Data.SQLite (no provider entries are needed in the .config).
    public class SQLiteConfiguration : DbConfiguration
    {
        public SQLiteConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            // The same EF provider services are registered under both invariant names, so either
            // name in a model or a connection resolves.
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
            SetProviderFactoryResolver(new FactoryResolver());
        }

        private class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                // EF asks this resolver which factory belongs to a connection: plain SQLite
                // connections get the ADO.NET factory, EntityConnection gets EF's own, and
                // anything else gets null.
                if (connection is SQLiteConnection) return SQLiteFactory.Instance;
                return connection is EntityConnection ? EntityProviderFactory.Instance : null;
            }
        }
    }
}
