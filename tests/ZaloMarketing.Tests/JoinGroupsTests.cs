using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AutoModun.CommonCode;
using AutoModun.CommonData;
using AutoModun.Framework;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Xunit;
using ZaloMarketing.CommonClass;
using static ZaloMarketing.Tests.Forms;

namespace ZaloMarketing.Tests
{
    // Join groups by link frmThamGiaNhom, opened from the main form's entry through its picker frmThamGiaNhom_Sub.
    public class JoinGroupsTests
    {
        const string Segment = "97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0";
        const string Marker = "74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-81-0-83-0-87-0-116-0-85-0-82-0-47-0-65-0-57-0-50-0-57-0-81-0-61-0-61-0";
        const string Running = "79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0";
        const string Stopped = "108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0";
        const string Done = "48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0";
        const string Joined = "75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0";

        static string Link(string name) => Marker + "/" + name;

        // Closing the form releases its account from a thread of its own: let it finish before the next database.
        static void Settle()
        {
            CloseAll();
            Ui.Pump(() => false, 1500);
        }

        // A fresh database with a licence record, a profile root and one unfinished campaign, so the picker opens.
        static void Fresh()
        {
            string dir = TestDb.Fresh();
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            frmThamGiaNhom.selectedAccount = null;
            FilePath.ExecutablePath.FolderExecute = dir + Path.DirectorySeparatorChar;
            Campaign("old", 0);
        }

        static int Campaign(string name, int account, string status = Running)
        {
            using (var db = new MyDBContext())
            {
                var c = new ThamGiaNhom_DanhMuc { MaKH = "", TenChienDich = name, IDTaiKhoanZalo = account, TrangThaiChienDich = status, GioiHan = 0, ThoiGianNghi2LanGui = 1 };
                db.ThamGiaNhom_DanhMuc.Add(c);
                db.SaveChanges();
                return c.IDThamGiaNhom_DanhMuc;
            }
        }

        // An account whose browser state (in its profile folder) knows groups name -> member count.
        static TaiKhoanZalo Account(string name, params (string name, int members)[] groups)
        {
            var tk = new TaiKhoanZalo { MaKH = "", ZaloName = name, TenProfile = name, IPProxy = "" };
            using (var db = new MyDBContext())
            {
                db.TaiKhoanZalo.Add(tk);
                db.SaveChanges();
            }
            Directory.CreateDirectory(Profile(tk));
            File.WriteAllText(Path.Combine(Profile(tk), "zaloweb.json"), JsonConvert.SerializeObject(new { LoggedIn = true, Groups = groups.Select(g => new { Link = Link(g.name), Name = g.name, Members = g.members }) }));
            return tk;
        }

        static string Profile(TaiKhoanZalo tk) => FilePath.ExecutablePath.FolderExecute + Segment + tk.TenProfile;

        // The main form's join entry: in the picker, step runs, then the form it opened (if any) is returned.
        static frmThamGiaNhom Open(Action<frmThamGiaNhom_Sub> step)
        {
            When<FlyoutDialog>(host => step(host.Controls.OfType<frmThamGiaNhom_Sub>().First()));
            F<BarButtonItem>(new IIIIIIII111459(), "btnThamGiaNhom").PerformClick();
            return OpenForms().OfType<frmThamGiaNhom>().LastOrDefault();
        }

        static frmThamGiaNhom New() => Open(p => F<SimpleButton>(p, "btnNewCampaign").PerformClick());

        static void Focus(frmThamGiaNhom_Sub picker, int id)
        {
            var view = F<GridView>(picker, "gridView");
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => ((ThamGiaNhom_DanhMuc)view.GetRow(i)).IDThamGiaNhom_DanhMuc == id);
        }

        static List<ThamGiaNhom_ChiTiet> Links(frmThamGiaNhom f) => F<List<ThamGiaNhom_ChiTiet>>(f, "groupLinks");

        static void Run(frmThamGiaNhom f, TaiKhoanZalo tk, string minMembers, string pause, params string[] links)
        {
            F<LookUpEdit>(f, "lkeAccount").EditValue = tk.IDTaiKhoanZalo;
            foreach (var link in links)
            {
                F<TextEdit>(f, "txtLink").Text = Link(link);
                Call(f, "btnThemLink_Click");
            }
            F<TextEdit>(f, "txtGioiHanThanhVien").Text = minMembers;
            F<TextEdit>(f, "txtThoiGianNghi").Text = pause;
            Call(f, "btnStart_Click");
        }

        [Fact]
        public void BusyAccountIsRefusedLinksAreAddedImportedAndDeleted()
        {
            Fresh();
            var busy = Account("busy");
            var tk = Account("acc");
            CommonDataRetriever.UpdateZaloAccountStatus(busy.IDTaiKhoanZalo, Running, "");
            string chosenBusy = "", chosen = null;
            int[] ids = null;
            int afterDelete = 0, afterClear = -1;
            string imported = null;
            var texts = Ui.Run(() =>
            {
                var f = New();
                F<LookUpEdit>(f, "lkeAccount").EditValue = busy.IDTaiKhoanZalo;
                chosenBusy = frmThamGiaNhom.selectedAccount?.ZaloName;
                F<LookUpEdit>(f, "lkeAccount").EditValue = tk.IDTaiKhoanZalo;
                chosen = frmThamGiaNhom.selectedAccount.ZaloName;
                F<TextEdit>(f, "txtLink").Text = "no marker";
                Call(f, "btnThemLink_Click");
                F<TextEdit>(f, "txtLink").Text = Link("a");
                Call(f, "btnThemLink_Click");
                Choose(F<OpenFileDialog>(f, "openFileDialog"), Xls(new[] { Link("x") }, new[] { Link("y") }));
                Call(f, "btnImportExcel_Click");
                Choose(F<OpenFileDialog>(f, "openFileDialog"), Xlsx(new[] { Link("z") }));
                Call(f, "btnImportExcel_Click");
                var view = F<GridView>(f, "gridViewLinks");
                view.ClearSelection();
                view.SelectRow(0);
                Call(f, "btnXoaChon_Click");
                F<TextEdit>(f, "txtLink").Text = Link("b");
                Call(f, "btnThemLink_Click");
                ids = Links(f).Select(l => l.IDThamGiaNhom_ChiTiet).ToArray();
                imported = string.Join(",", Links(f).Select(l => l.LinkNhom));
                afterDelete = view.RowCount;
                Call(f, "btnXoaHet_Click");
                afterClear = Links(f).Count;
                Settle();
            }, DialogResult.Yes);
            Assert.Null(chosenBusy);
            Assert.Equal("acc", chosen);
            Assert.Equal(string.Join(",", Link("x"), Link("y"), Link("z"), Link("b")), imported);
            Assert.Equal(4, ids.Distinct().Count());
            Assert.Equal(4, afterDelete);
            Assert.Equal(0, afterClear);
            Assert.Equal(5, texts.Count); // busy, no marker, two confirmations, cleared
            Assert.StartsWith("103-0-88-0-71-0-90-0-117", texts[0]);
            Assert.StartsWith("82-0-88-0-86-0-55-0-86-0-82", texts[1]);
        }

        [Fact]
        public void StartChecksRefuseWithTheirMessages()
        {
            Fresh();
            var tk = Account("acc");
            var texts = Ui.Run(() =>
            {
                var f = New();
                Call(f, "btnStart_Click"); // no account
                F<LookUpEdit>(f, "lkeAccount").EditValue = tk.IDTaiKhoanZalo;
                Call(f, "btnStart_Click"); // no link
                F<TextEdit>(f, "txtLink").Text = Link("a");
                Call(f, "btnThemLink_Click");
                F<TextEdit>(f, "txtThoiGianNghi").Text = "0";
                Call(f, "btnStart_Click"); // no pause
                F<TextEdit>(f, "txtThoiGianNghi").Text = "";
                Call(f, "btnStart_Click"); // a blank field
                Settle();
            });
            Assert.Equal(4, texts.Count);
            Assert.StartsWith("76-0-56-0-114-0-74-0-86-0-88", texts[0]);
            Assert.StartsWith("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97", texts[1]);
            Assert.StartsWith("105-0-48-0-118-0-113-0-102-0-102", texts[2]);
            Assert.StartsWith("113-0-115-0-106-0-73-0-49-0-55", texts[3]);
            using (var db = new MyDBContext()) Assert.Equal(1, db.ThamGiaNhom_DanhMuc.Count());
        }

        [Fact]
        public void StartSavesCampaignJoinsEachLinkAndMarksItDone()
        {
            Fresh();
            var tk = Account("acc", ("big", 50), ("small", 3));
            Ui.Run(() =>
            {
                var f = New();
                F<TextEdit>(f, "txtTenChienDich").Text = "Camp";
                Run(f, tk, "10", "1", "big", "small", "unknown");
                Ui.Pump(() => !F<Thread>(f, "thread").IsAlive, 90000);
                F<Thread>(f, "thread").Abort();
                Settle();
            });
            using (var db = new MyDBContext())
            {
                var camp = db.ThamGiaNhom_DanhMuc.Single(c => c.TenChienDich == "Camp");
                Assert.Equal(Done, camp.TrangThaiChienDich);
                var rows = db.ThamGiaNhom_ChiTiet.Where(r => r.IDThamGiaNhom_DanhMuc == camp.IDThamGiaNhom_DanhMuc).OrderBy(r => r.IDThamGiaNhom_ChiTiet).ToList();
                Assert.Equal(new[] { Link("big"), Link("small"), Link("unknown") }, rows.Select(r => r.LinkNhom));
                Assert.Equal(Joined, rows[0].TrangThai);
                Assert.Equal(51, rows[0].SoThanhVien);
                Assert.Equal("big", rows[0].TenNhom);
                Assert.NotEqual(Joined, rows[1].TrangThai);
                Assert.NotEqual(Joined, rows[2].TrangThai);
                Assert.Equal(Stopped, db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus);
            }
            Assert.Single(File.ReadAllLines(Path.Combine(Profile(tk), "zaloweb.log")), l => l.Contains("join"));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void StopOrClosingEndsTheRun(bool close)
        {
            Fresh();
            var tk = Account("acc", ("g1", 50), ("g2", 50));
            bool alive = true;
            Ui.Run(() =>
            {
                var f = New();
                Run(f, tk, "0", "60", "g1", "g2");
                Ui.Pump(() => File.Exists(Path.Combine(Profile(tk), "zaloweb.log")), 20000);
                if (close) f.Close(); else Call(f, "btnStop_Click");
                alive = !Ui.Pump(() => !F<Thread>(f, "thread").IsAlive, 5000);
                Settle();
            });
            Assert.False(alive);
            Assert.Single(File.ReadAllLines(Path.Combine(Profile(tk), "zaloweb.log")), l => l.Contains("join"));
            using (var db = new MyDBContext()) Assert.Equal(Stopped, db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus);
        }

        [Fact]
        public void PickerListsUnfinishedCampaignsRerunsMarksDoneAndExits()
        {
            Fresh();
            var busy = Account("busy");
            var tk = Account("acc");
            CommonDataRetriever.UpdateZaloAccountStatus(busy.IDTaiKhoanZalo, Running, "");
            int ofBusy = Campaign("of busy", busy.IDTaiKhoanZalo), toFinish = Campaign("finish", tk.IDTaiKhoanZalo), again = Campaign("again", tk.IDTaiKhoanZalo);
            Campaign("finished", tk.IDTaiKhoanZalo, Done);
            using (var db = new MyDBContext())
            {
                db.ThamGiaNhom_ChiTiet.Add(new ThamGiaNhom_ChiTiet { IDThamGiaNhom_ChiTiet = 1, IDThamGiaNhom_DanhMuc = again, MaKH = "", LinkNhom = Link("stored") });
                db.SaveChanges();
            }
            int listed = 0, afterDone = 0, linksLeft = -1;
            frmThamGiaNhom rerun = null, exited = null;
            string idShown = null;
            bool accountLocked = false;
            var texts = Ui.Run(() =>
            {
                rerun = Open(p =>
                {
                    listed = F<GridView>(p, "gridView").RowCount;
                    Focus(p, ofBusy);
                    F<SimpleButton>(p, "btnRerun").PerformClick();
                    Focus(p, toFinish);
                    F<SimpleButton>(p, "btnMarkDone").PerformClick();
                    afterDone = F<GridView>(p, "gridView").RowCount;
                    Focus(p, again);
                    F<SimpleButton>(p, "btnRerun").PerformClick();
                });
                idShown = F<TextEdit>(rerun, "txtIDCamp").Text;
                accountLocked = !F<LookUpEdit>(rerun, "lkeAccount").Enabled;
                // Links added to a reopened campaign are not stored yet: deleting them is no error.
                foreach (var link in new[] { "n1", "n2" })
                {
                    F<TextEdit>(rerun, "txtLink").Text = Link(link);
                    Call(rerun, "btnThemLink_Click");
                }
                F<GridView>(rerun, "gridViewLinks").ClearSelection();
                F<GridView>(rerun, "gridViewLinks").SelectRow(1);
                Call(rerun, "btnXoaChon_Click");
                Call(rerun, "btnXoaHet_Click");
                linksLeft = Links(rerun).Count;
                CloseAll();
                exited = Open(p => F<SimpleButton>(p, "btnExit").PerformClick());
                Settle();
            }, DialogResult.Yes);
            Assert.Equal(4, listed);
            Assert.Equal(3, afterDone);
            Assert.Equal(again.ToString(), idShown);
            Assert.True(accountLocked);
            Assert.Null(exited);
            Assert.Equal(0, linksLeft);
            Assert.Equal(5, texts.Count); // busy account, marked done, two confirmations, cleared
            using (var db = new MyDBContext())
            {
                Assert.Equal(Done, db.ThamGiaNhom_DanhMuc.Find(toFinish).TrangThaiChienDich);
                Assert.Empty(db.ThamGiaNhom_ChiTiet);
            }
        }
    }
}
