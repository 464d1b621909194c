/*
 * Drives the phone-list campaign form through the main form's entry and its picker, then imports
 * sheets, edits fields and clicks buttons inside Ui.Run. Seed rebuilds the database with a blank
 * licence record, one old campaign and accounts whose profile folders hold a zaloweb.json state
 * file. Open then clicks the entry and a picker button and returns the campaign form. Results are
 * checked from the message-box texts Run returns, from private form fields such as listChiTiet and
 * threadGuiTin, from the database after Run ends, and from the zaloweb.log written into the
 * profiles of the accounts used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AutoModun.CommonCode;
using AutoModun.Framework;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ZaloMarketing.Tests.Forms;
using ZaloMarketing.CommonClass;
using Timer = System.Windows.Forms.Timer;

namespace ZaloMarketing.Tests
{
    // The phone-list campaign form frmGuiTinPhone, opened from the main form's entry through its picker frmGuiTinPhone_Sub.
    public class PhoneCampaignTests
    {
        /// <summary>
        /// The form puts this after each account id in ListIDZalo, the last one included, and
        /// between attached file names and paths.
        /// </summary>
        const string Sep = "108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0";
        const string ProfileSep = "97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0";
        /// <summary>
        /// Stored status values: Sent for a detail row, Done for a finished campaign and Running
        /// for an account in use.
        /// </summary>
        const string Sent = "75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0";
        const string Done = "48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0";
        const string Running = "79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0";

        static void Click(object form, string button) => F<SimpleButton>(form, button).PerformClick();

        static string Profile(string name) => FilePath.ExecutablePath.FolderExecute + ProfileSep + name;

        // A fresh database with a licence record, one unfinished campaign for the picker and the given accounts
        // (name -> logged in); each account's browser state knows the phones 0912345678..0912345681.
        static List<TaiKhoanZalo> Seed(params (string name, bool loggedIn)[] accounts)
        {
            TestDb.Fresh();
            // A blank record with IIIIIIII111348 at 0 is the starting state. The start-check test
            // raises IIIIIIII111348 to 100 to reach its last refusal.
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            IIIIIIII111459.IIIIIIII111348 = 0;
            var list = new List<TaiKhoanZalo>();
            using (var db = new MyDBContext())
            {
                // The old campaign gives the picker a row, so the picker does not come up empty.
                db.GuiTinPhone_DanhMucV2.Add(new GuiTinPhone_DanhMucV2 { MaKH = "", TenChienDich = "old", NoiDungGui = "old", ListIDZalo = "" });
                foreach (var (name, loggedIn) in accounts)
                {
                    // A GUID suffix gives every account its own profile folder, so logs from
                    // earlier tests cannot mix in.
                    string profile = name + Guid.NewGuid().ToString("N");
                    Directory.CreateDirectory(Profile(profile));
                    // Worked example: Range(78, 4) yields 78 to 81, so the contacts are c78 to c81
                    // with phones 0912345678 to 0912345681, and LoggedIn is written as JSON true
                    // or false.
                    File.WriteAllText(Path.Combine(Profile(profile), "zaloweb.json"), "{ \"LoggedIn\": " + (loggedIn ? "true" : "false") +
                        ", \"Contacts\": [" + string.Join(",", Enumerable.Range(78, 4).Select(i => "{ \"Name\": \"c" + i + "\", \"Phone\": \"09123456" + i + "\" }")) + "] }");
                    var acc = new TaiKhoanZalo { MaKH = "", ZaloName = name, TenProfile = profile };
                    db.TaiKhoanZalo.Add(acc);
                    list.Add(acc);
                }
                // SaveChanges fills in each entity's generated IDTaiKhoanZalo, so the returned
                // objects carry the ids the tests compare against.
                db.SaveChanges();
            }
            return list;
        }

        // Clicks the main form's phone entry and, in the picker, the given button; returns the campaign form it opens.
        static frmGuiTinPhone Open(string pickerButton, Action<frmGuiTinPhone_Sub> before = null)
        {
            var main = new IIIIIIII111459();
            // The flyout handler is set up before the click that opens it. It runs the optional
            // before step on the picker, then clicks the chosen button.
            When<DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog>(host =>
            {
                var picker = host.Controls.OfType<frmGuiTinPhone_Sub>().First();
                before?.Invoke(picker);
                Click(picker, pickerButton);
            });
            F<BarButtonItem>(main, "btnGuiTinSDT").PerformClick();
            // This is null when the picker button opens no campaign form, as Exit does;
            // LastOrDefault picks the newest when several are open.
            return OpenForms().OfType<frmGuiTinPhone>().LastOrDefault();
        }

        static void Import(frmGuiTinPhone f, string path)
        {
            Choose(F<OpenFileDialog>(f, "openFileDialog"), path);
            Click(f, "btnLayDanhSach");
        }

        static List<GuiTinPhone_ChiTietV2> Rows(frmGuiTinPhone f) => F<List<GuiTinPhone_ChiTietV2>>(f, "listChiTiet");

        [Fact]
        public void ImportsPhoneListNormalisedWithoutRepeatsAndReportsLockedOrBadFile()
        {
            Seed(("a", true));
            // Worked example with cbLocTrung checked: "0912 345 678" loses its spaces,
            // "84912345679" becomes 0912345679, and the repeated 0912345678 is dropped. "abc" is
            // rejected, and the numeric xlsx cell 912345680 regains its leading zero, giving the
            // three rows asserted below.
            string good = Xls(new[] { "0912 345 678", "Nguyen A", "x1", "y1" }, new[] { "84912345679", "Tran B", "x2", "y2" },
                              new[] { "0912345678", "Le C", "", "" }, new[] { "abc", "D", "", "" });
            string bad = Path.GetTempFileName();
            File.WriteAllText(bad, "not a sheet");
            List<string> imported = null;
            int afterLocked = 0, afterBad = -1;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                F<CheckEdit>(f, "cbLocTrung").Checked = true;
                Import(f, good);
                Import(f, Xlsx(new object[] { 912345680, "Pham D", "x3", "y3" }));
                imported = Rows(f).Select(r => r.SoDienThoai + "/" + r.TenKH + "/" + r.ThongTin1 + "/" + r.ThongTin2).ToList();
                // FileShare.None holds the sheet open exclusively, so the import cannot read it;
                // the form shows the first message and keeps its three rows.
                using (new FileStream(good, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    Import(f, good);
                afterLocked = Rows(f).Count;
                // A file that is not a sheet empties the list and gives the second message, while
                // the two good imports raised none.
                Import(f, bad);
                afterBad = Rows(f).Count;
                f.Close();
            });
            Assert.Equal(new[] { "0912345678/Nguyen A/x1/y1", "0912345679/Tran B/x2/y2", "0912345680/Pham D/x3/y3" }, imported);
            Assert.Equal(3, afterLocked);
            Assert.Equal(0, afterBad);
            Assert.Equal(2, texts.Count);
            Assert.StartsWith("90-0-85-0-70-0-55-0-76", texts[0]); // the locked-file message
        }

        [Fact]
        public void EditorInsertsTokensOpensHelpAndSpinPreviewAndAttachesFiles()
        {
            Seed(("a", true));
            string dir = Path.Combine(Path.GetTempPath(), "zm-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "a.jpg"), "a");
            File.WriteAllText(Path.Combine(dir, "b.png"), "b");
            string text = null, preview = null, label = null, joined = null, afterClear = "x";
            bool help = false, spin = false;
            Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                var memo = F<MemoEdit>(f, "txtNoiDung");
                memo.Text = "Chao ";
                // The caret goes to the end so the inserted field token lands after "Chao ".
                memo.SelectionStart = memo.Text.Length;
                // Choosing the first entry inserts its token at the caret, so the expected text is
                // "Chao " followed by that token.
                F<ComboBoxEdit>(f, "cbChenTruong").SelectedIndex = 0;
                text = memo.Text;
                When<frmHuongDanDatTen>(h => { help = true; h.Close(); });
                Click(f, "btnCaiDat");
                When<frmCheckSpin>(s => { spin = true; s.Close(); });
                Click(f, "btnCheckSpin");
                // Check spin hands the memo text, token included, to NoiDungCheckSpin, which is
                // what the spin form reads.
                preview = IIIIIIII111451.NoiDungCheckSpin;
                Choose(F<OpenFileDialog>(f, "openFileDialog1"), "\"" + Path.Combine(dir, "a.jpg") + "\" \"" + Path.Combine(dir, "b.png") + "\"");
                Click(f, "btnChonAnh");
                label = F<TextEdit>(f, "txtFileDinhKem").Text;
                joined = F<string>(f, "linkMediaFile");
                Click(f, "btnXoaFile");
                // Both parts concatenated must be empty, so Clear resets both the label and the
                // joined path list.
                afterClear = F<TextEdit>(f, "txtFileDinhKem").Text + F<string>(f, "linkMediaFile");
                f.Close();
            });
            Assert.Equal("Chao 55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-54-0-88-0-52-0-100-0-109-0-107-0-105-0-121-0-47-0-77-0-104-0-103-0-61-0-61-0", text);
            Assert.True(help);
            Assert.True(spin);
            Assert.Equal(text, preview);
            Assert.Equal("a.jpg" + Sep + "b.png", label);
            Assert.Equal(Path.Combine(dir, "a.jpg") + Sep + Path.Combine(dir, "b.png"), joined);
            Assert.Equal("", afterClear);
        }

        [Fact]
        public void StartChecksEachRefuseWithTheirMessage()
        {
            var accounts = Seed(("a", true), ("busy", true));
            using (var db = new MyDBContext())
            {
                db.TaiKhoanZalo.Find(accounts[1].IDTaiKhoanZalo).RunningStatus = Running;
                db.SaveChanges();
            }
            string list = Xls(new[] { "0912345678", "A", "", "" });
            var refused = new List<List<string>>();
            bool started = true;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                var accountsView = F<GridView>(f, "gridView2");
                var name = F<TextEdit>(f, "txtTenChienDich");
                var limit = F<TextEdit>(f, "txtGioiHanGui");
                // Each attempt fixes the cause of the previous refusal and clicks Start. The first
                // attempt fails on the name while the account and numbers are also missing, so the
                // six messages follow the order the form checks: name, account, numbers, limit,
                // busy account, trial.
                Action<Action> attempt = change => { change(); Click(f, "btnBatDau"); };
                string oldName = name.Text;
                attempt(() => name.Text = "");                                   // no name
                attempt(() => name.Text = oldName);                              // no account chosen
                attempt(() => accountsView.SelectRow(0));                        // no numbers
                Import(f, list);
                attempt(() => limit.Text = "0");                                 // limit 0
                attempt(() => { limit.Text = "10"; accountsView.SelectRow(1); }); // busy account
                // Only account a stays selected, so the last attempt fails on the trial check
                // alone.
                accountsView.UnselectRow(1);
                // Calling IIIIIIII111509(true) on the record, together with IIIIIIII111348 at 100,
                // is the state the trial refusal needs.
                IIIIIIII111459.IIIIIIII111352.IIIIIIII111509(true);
                IIIIIIII111459.IIIIIIII111348 = 100;
                attempt(() => { });                                              // trial used up
                started = F<Thread>(f, "threadGuiTin") != null;
                f.Close();
            });
            Assert.False(started);
            Assert.Equal(6, texts.Count);
            Assert.StartsWith("113-0-115-0-106-0-73", texts[0]);
            Assert.StartsWith("76-0-56-0-114-0-74", texts[1]);
            Assert.StartsWith("109-0-122-0-107-0-57", texts[2]);
            Assert.StartsWith("107-0-80-0-120-0-88", texts[3]);
            Assert.StartsWith("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-78-0-53-0-55-0-118-0-78-0-83-0-89-0-110-0-82-0-48-0-115-0-81-0-61-0-61-0busy", texts[4]);
            Assert.StartsWith("73-0-103-0-116-0-73", texts[5]);
        }

        [Fact]
        public void SendLoopSendsThroughLoggedInAccountsInTurnUpToTheLimitAndStopEndsIt()
        {
            // a and b are logged in and off is not, so off is never used and writes no log.
            var accounts = Seed(("a", true), ("b", true), ("off", false));
            string list = Xls(new[] { "0912345678", "An", "", "" }, new[] { "0912345679", "Binh", "", "" }, new[] { "0912345680", "Chi", "", "" });
            bool ended = false, stopped = false;
            var texts = Ui.Run(() =>
            {
                var f = Open("btnNewCampaign");
                Import(f, list);
                F<MemoEdit>(f, "txtNoiDung").Text = "Chao {anh|chi} 55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-54-0-88-0-52-0-100-0-109-0-107-0-105-0-121-0-47-0-77-0-104-0-103-0-61-0-61-0";
                F<TextEdit>(f, "txtGioiHanGui").Text = "2";
                F<TextEdit>(f, "txtThoiGianGiuaHaiLan").Text = "1";
                F<TextEdit>(f, "txtSoTinTamDung").Text = "100";
                F<CheckEdit>(f, "cbKetBan").Checked = true;
                F<MemoEdit>(f, "txtLoiNhanKetBan").Text = "Ket ban nhe";
                F<CheckEdit>(f, "cbDatTen").Checked = true;
                F<TextEdit>(f, "txtCuPhapDatTen").Text = "KH 55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-54-0-88-0-52-0-100-0-109-0-107-0-105-0-121-0-47-0-77-0-104-0-103-0-61-0-61-0";
                var view = F<GridView>(f, "gridView2");
                // All three accounts are selected, so ListIDZalo must list all three ids, each
                // followed by Sep, even though off cannot send.
                view.SelectRow(0); view.SelectRow(1); view.SelectRow(2);
                Click(f, "btnBatDau");
                // Ended means the send thread finished within 60 seconds and Start was enabled
                // again.
                ended = Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive, 60000) && F<SimpleButton>(f, "btnBatDau").Enabled;
                // A rerun with a long rest: stop ends it at once.
                F<TextEdit>(f, "txtGioiHanGui").Text = "3";
                F<TextEdit>(f, "txtThoiGianGiuaHaiLan").Text = "600";
                Click(f, "btnBatDau");
                // This waits until the campaign has a code and all three rows carry a status, so
                // Stop comes after the last send. The five-second wait below shows it did not sit
                // out the 600 seconds.
                Ui.Pump(() => F<TextEdit>(f, "txtMaChienDich").Text != "" && Rows(f).Count(r => !string.IsNullOrEmpty(r.TrangThai)) == 3, 30000);
                Click(f, "btnDung");
                stopped = Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive, 5000) && F<SimpleButton>(f, "btnBatDau").Enabled;
                f.Close();
            }, DialogResult.Yes);
            Assert.True(ended);
            Assert.True(stopped);
            using (var db = new MyDBContext())
            {
                var campaign = db.GuiTinPhone_DanhMucV2.OrderByDescending(c => c.IDGuiTinPhone_DanhMuc).First();
                Assert.Equal(accounts[0].IDTaiKhoanZalo + Sep + accounts[1].IDTaiKhoanZalo + Sep + accounts[2].IDTaiKhoanZalo + Sep, campaign.ListIDZalo);
                var rows = db.GuiTinPhone_ChiTietV2.Where(r => r.IDGuiTinPhone_DanhMuc == campaign.IDGuiTinPhone_DanhMuc).OrderBy(r => r.IDGuiTinPhone_ChiTiet).ToList();
                Assert.Equal(new[] { Sent, Sent, Sent }, rows.Select(r => r.TrangThai));
                // Worked example: off is skipped, so the turns rotate a, b, a across the three
                // rows.
                Assert.Equal(new[] { "a", "b", "a" }, rows.Select(r => r.ZaloNameSent));
                Assert.All(db.TaiKhoanZalo.ToList(), a => Assert.NotEqual(Running, a.RunningStatus));
            }
            string logA = File.ReadAllText(Path.Combine(Profile(accounts[0].TenProfile), "zaloweb.log"));
            string logB = File.ReadAllText(Path.Combine(Profile(accounts[1].TenProfile), "zaloweb.log"));
            Assert.Contains("\"To\":\"0912345678\"", logA);
            Assert.Contains("Chao ", logA);
            Assert.Contains("An\"", logA);
            Assert.Contains("\"Action\":\"friend-request\",\"To\":\"0912345678\",\"Text\":\"Ket ban nhe\"", logA);
            // The friend request and the rename are logged for the same phone, and the rename
            // syntax "KH " plus the token becomes "KH An" for the row named An.
            Assert.Contains("\"Action\":\"rename\",\"To\":\"0912345678\",\"Text\":\"KH An\"", logA);
            Assert.Contains("\"To\":\"0912345679\"", logB);
            Assert.DoesNotContain("0912345680", logB);
            Assert.False(File.Exists(Path.Combine(Profile(accounts[2].TenProfile), "zaloweb.log")));
        }

        [Fact]
        public void PickerReopensUnfinishedCampaignOrStartsNewOrExitsOrMarksDone()
        {
            var accounts = Seed(("a", true), ("b", true));
            int id;
            using (var db = new MyDBContext())
            {
                var old = db.GuiTinPhone_DanhMucV2.First();
                old.TenChienDich = "Chien dich 1";
                old.GioiHanGuiTin = 5;
                // b is the campaign's only account, and one of its two rows is Sent, giving 1 sent
                // of 2. The second campaign makes the picker list two rows.
                old.ListIDZalo = accounts[1].IDTaiKhoanZalo + Sep;
                id = old.IDGuiTinPhone_DanhMuc;
                db.GuiTinPhone_ChiTietV2.Add(new GuiTinPhone_ChiTietV2 { IDGuiTinPhone_ChiTiet = 1, IDGuiTinPhone_DanhMuc = id, MaKH = "", SoDienThoai = "0912345678", TrangThai = Sent });
                db.GuiTinPhone_ChiTietV2.Add(new GuiTinPhone_ChiTietV2 { IDGuiTinPhone_ChiTiet = 2, IDGuiTinPhone_DanhMuc = id, MaKH = "", SoDienThoai = "0912345679" });
                db.GuiTinPhone_DanhMucV2.Add(new GuiTinPhone_DanhMucV2 { MaKH = "", TenChienDich = "Chien dich 2" });
                db.SaveChanges();
            }
            string name = null, newName = null, sent = null, total = null;
            int[] selected = null;
            bool excelOff = false, exitOpened = true;
            int listed = 0, afterMark = 0;
            var texts = Ui.Run(() =>
            {
                // The before step records how many campaigns the picker lists before Rerun is
                // clicked.
                var f = Open("btnRerunCampaign", p => listed = F<GridView>(p, "gridView1").RowCount);
                name = F<TextEdit>(f, "txtTenChienDich").Text;
                selected = F<GridView>(f, "gridView2").GetSelectedRows();
                sent = F<LabelControl>(f, "lblDaGui").Text;
                total = F<LabelControl>(f, "lblTongSo").Text;
                // When a campaign is reopened, the import button must be disabled.
                excelOff = !F<SimpleButton>(f, "btnLayDanhSach").Enabled;
                f.Close();
                var g = Open("btnNewCampaign");
                newName = F<TextEdit>(g, "txtTenChienDich").Text;
                g.Close();
                exitOpened = Open("btnExit") != null;
                // Marking done first drops the old campaign from the list (2 to 1), gives the one
                // message and stores Done on that campaign.
                Open("btnExit", p => { Click(p, "btnMarkDone"); afterMark = F<GridView>(p, "gridView1").RowCount; });
            });
            Assert.Equal(2, listed);
            Assert.Equal("Chien dich 1", name);
            Assert.Equal(new[] { 1 }, selected);
            Assert.Equal("1", sent);
            Assert.Equal("2", total);
            Assert.True(excelOff);
            Assert.NotEqual(name, newName);
            Assert.False(exitOpened);
            Assert.Equal(1, afterMark);
            Assert.Equal(new[] { "98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0" }, texts);
            using (var db = new MyDBContext())
                Assert.Equal(Done, db.GuiTinPhone_DanhMucV2.Find(id).TrangThaiChienDich);
        }
    }
}
