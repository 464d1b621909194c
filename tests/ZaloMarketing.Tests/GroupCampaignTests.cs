using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AutoModun.CommonCode;
using AutoModun.Framework;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Xunit;
using static ZaloMarketing.Tests.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    // The group campaign frmGuiTinGroup, opened from the main form's entry through its picker frmGuiTinGroup_Sub.
    public class GroupCampaignTests
    {
        const string Segment = "97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0";
        const string Done = "48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0";
        const string Sent = "75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0";
        const string Stopped = "108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0";
        const string Suffix = "78-0-81-0-51-0-55-0-102-0-86-0-56-0-74-0-87-0-77-0-84-0-82-0-117-0-73-0-112-0-114-0-99-0-43-0-107-0-98-0-100-0-112-0-118-0-113-0-103-0-115-0-104-0-114-0-56-0-65-0-53-0-100-0-88-0-97-0-83-0-119-0-73-0-113-0-104-0-68-0-108-0-53-0-52-0-61-0";

        // A fresh database with the licence record, a browser-profile root and one older unfinished campaign.
        static string Fresh()
        {
            string dir = TestDb.Fresh();
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            FilePath.ExecutablePath.FolderExecute = dir + Path.DirectorySeparatorChar;
            using (var db = new MyDBContext())
            {
                db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { MaKH = "", TenChienDich = "old" });
                db.SaveChanges();
            }
            return dir;
        }

        // An account whose browser state file (in its profile folder) holds its login and groups.
        static TaiKhoanZalo Account(string name, bool loggedIn, params string[] groups)
        {
            var tk = new TaiKhoanZalo { MaKH = "", ZaloName = name, TenProfile = name, IPProxy = "" };
            using (var db = new MyDBContext())
            {
                db.TaiKhoanZalo.Add(tk);
                db.SaveChanges();
            }
            string profile = Profile(tk);
            Directory.CreateDirectory(profile);
            File.WriteAllText(Path.Combine(profile, "zaloweb.json"), JsonConvert.SerializeObject(new { LoggedIn = loggedIn, Groups = groups.Select(g => new { Link = g, Name = g, Members = 5, Joined = true }) }));
            return tk;
        }

        static string Profile(TaiKhoanZalo tk) => FilePath.ExecutablePath.FolderExecute + Segment + tk.TenProfile;

        // The main form's group entry: the picker opens, `button` is clicked on the row of campaign id, the form opens.
        static frmGuiTinGroup Open(string button, int id = 0)
        {
            var main = new IIIIIIII111459();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var host = OpenForms().OfType<FlyoutDialog>().FirstOrDefault(f => f.Visible);
                if (host == null) return;
                timer.Stop();
                var picker = host.Controls.OfType<frmGuiTinGroup_Sub>().First();
                var view = F<GridView>(picker, "gridViewCampaigns");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).FirstOrDefault(i => ((GuiTinGroup_DanhMuc)view.GetRow(i)).IDGuiTinGroup_DanhMuc == id);
                F<SimpleButton>(picker, button).PerformClick();
            };
            timer.Start();
            F<BarButtonItem>(main, "btnGuiTinNhom").PerformClick();
            return OpenForms().OfType<frmGuiTinGroup>().Last();
        }

        static void ChooseAccount(frmGuiTinGroup f, TaiKhoanZalo tk)
        {
            F<LookUpEdit>(f, "luTaiKhoanZalo").EditValue = tk.IDTaiKhoanZalo;
            Ui.Pump(() => F<Thread>(f, "loadNhom") != null && !F<Thread>(f, "loadNhom").IsAlive, 20000);
        }

        static void Start(frmGuiTinGroup f)
        {
            Call(f, "btnBatDau_Click");
            Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive, 30000);
        }

        // Starts a run over all the account's groups with a long pause and waits until it is in that pause.
        static void StartPaused(frmGuiTinGroup f, TaiKhoanZalo tk)
        {
            ChooseAccount(f, tk);
            F<MemoEdit>(f, "txtNoiDung").Text = "Hello";
            F<TextEdit>(f, "txtThoiGianGiuaHaiLan").Text = "60";
            F<CheckEdit>(f, "chkKhongGuiBuoiToi").Checked = false;
            F<GridView>(f, "gvNhom").SelectAll();
            Call(f, "btnBatDau_Click");
            Ui.Pump(() => F<LabelControl>(f, "lblDemNguoc").Text != "", 20000);
        }

        [Fact]
        public void ChosenAccountLogsInAndFillsGroupsOneGroupCanBeBoundRefreshClears()
        {
            Fresh();
            var tk = Account("acc", true, "G1", "G2");
            var off = Account("off", false, "G9");
            List<string> names = null;
            int bound = 0, selected = 0, afterLoggedOut = -1;
            bool nameBoxEnabled = true;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                var groups = F<GridView>(f, "gvNhom");
                ChooseAccount(f, tk);
                names = Enumerable.Range(0, groups.RowCount).Select(i => (string)groups.GetRowCellValue(i, "TenNhom")).ToList();
                F<TextEdit>(f, "txtTenNhom").Text = "Nhom X";
                Call(f, "btnThem_Click");
                bound = groups.RowCount;
                selected = groups.SelectedRowsCount;
                F<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutTenNhom").Enabled = true;
                Call(f, "btnRefesh_Click");
                nameBoxEnabled = F<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutTenNhom").Enabled;
                ChooseAccount(f, off);
                afterLoggedOut = groups.RowCount;
                CloseAll();
            });
            Assert.Equal(new[] { "G1", "G2" }, names);
            Assert.Equal(1, bound);
            Assert.Equal(1, selected);
            Assert.False(nameBoxEnabled);
            Assert.Equal(0, afterLoggedOut);
            Assert.Single(texts); // the logged-out account's message
            Assert.StartsWith("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-51", texts[0]);
        }

        [Fact]
        public void OneMessageOrFourVariantsSpinPreviewMediaClearAndSuffix()
        {
            Fresh();
            bool variantsShown = false, singleHidden = false;
            string spinFour = null, spinOne = null, media = "x", mediaText = "x", withSuffix = null, without = null;
            int previews = 0;
            Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                var mode = F<CheckedListBoxControl>(f, "chkLoaiChienDich");
                mode.SelectedIndex = 1;
                variantsShown = F<MemoEdit>(f, "txtNoiDung4").Visible;
                singleHidden = !F<MemoEdit>(f, "txtNoiDung").Visible;
                for (int i = 1; i <= 4; i++) F<MemoEdit>(f, "txtNoiDung" + i).Text = "v" + i;
                Call(f, "btnCheckSpin_Click");
                spinFour = IIIIIIII111451.NoiDungCheckSpin;
                mode.SelectedIndex = 0;
                F<MemoEdit>(f, "txtNoiDung").Text = "{Chao|Xin chao} ban";
                Call(f, "btnCheckSpin_Click");
                spinOne = IIIIIIII111451.NoiDungCheckSpin;
                previews = OpenForms().OfType<frmCheckSpin>().Count();

                Set(f, "linkMediaFile", "a.png");
                F<List<string>>(f, "listFile").Add("a.png");
                F<TextEdit>(f, "txtFileDinhKem").Text = "a.png";
                Call(f, "btnXoaFile_Click");
                media = F<string>(f, "linkMediaFile");
                mediaText = F<TextEdit>(f, "txtFileDinhKem").Text;

                var name = F<TextEdit>(f, "txtTenChienDich");
                var check = F<CheckEdit>(f, "chkThemHauTo");
                name.Text = "Camp";
                check.Checked = true;
                check.Checked = false;
                check.Checked = true;
                withSuffix = name.Text;
                check.Checked = false;
                without = name.Text;
                CloseAll();
            });
            Assert.True(variantsShown);
            Assert.True(singleHidden);
            Assert.Equal("v1" + Environment.NewLine + "v2" + Environment.NewLine + "v3" + Environment.NewLine + "v4", spinFour);
            Assert.Equal("{Chao|Xin chao} ban", spinOne);
            Assert.Equal(2, previews);
            Assert.Null(media);
            Assert.Equal("", mediaText);
            Assert.Equal("Camp" + Suffix, withSuffix);
            Assert.Equal("Camp", without);
        }

        [Fact]
        public void StartChecksRefuseWithTheirMessagesAndSaveNothing()
        {
            Fresh();
            var tk = Account("acc", true, "G1");
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                Start(f); // no account
                ChooseAccount(f, tk);
                Start(f); // no group selected
                F<GridView>(f, "gvNhom").SelectAll();
                F<TextEdit>(f, "txtGioiHanGui").Text = "1";
                F<List<GuiTinGroup_ChiTiet>>(f, "listChiTiet1").Add(new GuiTinGroup_ChiTiet { TrangThai = Sent });
                Start(f); // the limit is already reached
                CloseAll();
            });
            Assert.Equal(3, texts.Count);
            Assert.StartsWith("76-0-56-0-114-0-74-0-86-0-88-0-121-0-119", texts[0]);
            Assert.StartsWith("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97", texts[1]);
            Assert.StartsWith("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79", texts[2]);
            using (var db = new MyDBContext())
            {
                Assert.Equal(1, db.GuiTinGroup_DanhMuc.Count());
                Assert.Equal(0, db.DSTenNhom.Count());
            }
        }

        [Fact]
        public void StartSavesCampaignTextsAndGroupsRunSendsToEachGroupAndClosingReleasesAccount()
        {
            string dir = Fresh();
            var tk = Account("acc", true, "G1", "G2");
            string file = Path.Combine(dir, "pic.png");
            File.WriteAllText(file, "png");
            string released = null;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                ChooseAccount(f, tk);
                F<TextEdit>(f, "txtTenChienDich").Text = "Camp";
                F<CheckedListBoxControl>(f, "chkLoaiChienDich").SelectedIndex = 1;
                for (int i = 1; i <= 4; i++) F<MemoEdit>(f, "txtNoiDung" + i).Text = "{Chao|Xin chao} " + i;
                foreach (var box in new[] { "txtThoiGianGiuaCacNoiDung", "txtThoiGianGiuaHaiLan", "txtThoiGianNghi" }) F<TextEdit>(f, box).Text = "0";
                F<CheckEdit>(f, "chkKhongGuiBuoiToi").Checked = false;
                Set(f, "linkMediaFile", file);
                F<GridView>(f, "gvNhom").SelectAll();
                Start(f);
                using (var db = new MyDBContext())
                {
                    db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus = "running";
                    db.SaveChanges();
                }
                f.Close();
                Ui.Pump(() => { using (var db = new MyDBContext()) return db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus == Stopped; });
                using (var db = new MyDBContext()) released = db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus;
                CloseAll();
            });
            Assert.Empty(texts);
            using (var db = new MyDBContext())
            {
                var camp = db.GuiTinGroup_DanhMuc.Single(c => c.TenChienDich == "Camp");
                Assert.Equal("acc", camp.ZaloName);
                Assert.Equal(file, camp.LinkMediaFileV2);
                Assert.Equal(Done, camp.TrangThaiChienDich);
                var parts = db.GuiTinGroup_NoiDung.Single(n => n.IDGuiTinDB_DanhMuc == camp.IDGuiTinGroup_DanhMuc);
                Assert.Equal("{Chao|Xin chao} 4", parts.IIIIIIII111375);
                Assert.Equal(new[] { "G1", "G2" }, db.DSTenNhom.Where(n => n.IDGuiTinGroup_DanhMuc == camp.IDGuiTinGroup_DanhMuc).OrderBy(n => n.IDNhom).Select(n => n.TenNhom).ToArray());
                var rows = db.GuiTinGroup_ChiTiet.Where(r => r.IDGuiTinGroup_DanhMuc == camp.IDGuiTinGroup_DanhMuc).ToList();
                Assert.Equal(new[] { "G1", "G2" }, rows.Select(r => r.TenThanhVien).ToArray());
                Assert.All(rows, r => Assert.Equal(Sent, r.TrangThai));
            }
            var log = File.ReadAllLines(Path.Combine(Profile(tk), "zaloweb.log"));
            Assert.Equal(8, log.Count(l => l.Contains("send-group")));
            Assert.Equal(2, log.Count(l => l.Contains("pic.png")));
            Assert.Contains(log, l => l.Contains("\"G2\"") && (l.Contains("\"Chao 3\"") || l.Contains("\"Xin chao 3\"")));
            Assert.Equal(Stopped, released);
        }

        [Fact]
        public void StoppedRunIsReopenedFromPickerSendsTheRestAndRowsCanBeDeleted()
        {
            Fresh();
            var tk = Account("acc", true, "G1", "G2");
            int id = 0, groupsShown = 0, groupsSelected = 0, rowsShown = 0, rowsLeft = 0;
            string idShown = null;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                F<TextEdit>(f, "txtTenChienDich").Text = "Camp";
                StartPaused(f, tk);
                Call(f, "btnKetThuc_Click");
                Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive);
                id = int.Parse(F<TextEdit>(f, "txtMaChienDich").Text);
                f.Close();

                var g = Open("btnRerunSelected", id);
                idShown = F<TextEdit>(g, "txtMaChienDich").Text;
                groupsShown = F<GridView>(g, "gvNhom").RowCount;
                groupsSelected = F<GridView>(g, "gvNhom").SelectedRowsCount;
                rowsShown = F<GridView>(g, "gvDanhSach").RowCount;
                F<TextEdit>(g, "txtThoiGianGiuaHaiLan").Text = "0";
                Start(g);
                var rows = F<GridView>(g, "gvDanhSach");
                rows.SelectRow(0);
                Call(g, "btnXoa_Click");
                rowsLeft = rows.RowCount;
                CloseAll();
            }, DialogResult.Yes);
            Assert.Equal(2, texts.Count); // the stop and delete confirmations
            Assert.Equal(id.ToString(), idShown);
            Assert.Equal(2, groupsShown);
            Assert.Equal(2, groupsSelected);
            Assert.Equal(1, rowsShown);
            using (var db = new MyDBContext())
            {
                Assert.Equal(Done, db.GuiTinGroup_DanhMuc.Find(id).TrangThaiChienDich);
                var left = db.GuiTinGroup_ChiTiet.Single();
                Assert.Equal("G2", left.TenThanhVien);
                Assert.Equal(Sent, left.TrangThai);
            }
            Assert.Equal(1, rowsLeft);
            Assert.Equal(2, File.ReadAllLines(Path.Combine(Profile(tk), "zaloweb.log")).Count(l => l.Contains("send-group")));
        }

        [Fact]
        public void ClosingMidRunEndsTheRun()
        {
            Fresh();
            var tk = Account("acc", true, "G1", "G2");
            bool alive = true;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                StartPaused(f, tk);
                f.Close();
                alive = !Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive, 5000);
                CloseAll();
            });
            Assert.False(alive);
            Assert.Empty(texts);
        }

        [Fact]
        public void PickerMarksTheFocusedCampaignDone()
        {
            Fresh();
            bool hostOpen = true;
            var texts = Ui.Run(() =>
            {
                var picker = new frmGuiTinGroup_Sub();
                var host = new Form();
                host.Controls.Add(picker);
                host.Show();
                F<GridView>(picker, "gridViewCampaigns").FocusedRowHandle = 0;
                F<SimpleButton>(picker, "btnMarkCompleted").PerformClick();
                hostOpen = host.Visible;
            });
            Assert.Equal(2, texts.Count); // the list is now empty, then the done message
            Assert.False(hostOpen);
            using (var db = new MyDBContext()) Assert.Equal(Done, db.GuiTinGroup_DanhMuc.Single().TrangThaiChienDich);
        }
    }
}
