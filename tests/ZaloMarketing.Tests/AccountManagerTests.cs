/*
 * Drives the account-manager window end to end against a fresh database and a temporary profile
 * folder. Each test first calls Fresh to reset the database, the static licence record and the
 * executable folder. It then seeds accounts with Account, which saves a database row and writes a
 * zaloweb.json state file under Profile. Inside Ui.Run it opens the window through Open and drives
 * it by clicking bar items and buttons. Results are read back from the grid with Phones, from the
 * database with Row and from the profile folder, and the texts Ui.Run returns are counted. Fresh
 * must run before Account, because Profile builds its path from FolderExecute.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoModun.CommonCode;
using AutoModun.Framework;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Xunit;
using static ZaloMarketing.Tests.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    // The account manager frmQuanLyTaiKhoan, opened from the main form's account entry.
    public class AccountManagerTests
    {
        /// <summary>
        /// Profile puts Segment between the executable folder and a profile name. Joint joins an
        /// account's name and phone into that profile name.
        /// </summary>
        const string Segment = "97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0";
        const string Joint = "65-0-76-0-85-0-116-0-48-0-78-0-78-0-102-0-66-0-56-0-52-0-61-0";
        /// <summary>
        /// These status values are only compared with what the window stores in Status and
        /// RunningStatus. The tests never build them any other way.
        /// </summary>
        const string LoggedIn = "71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0";
        const string NotLoggedIn = "120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0";
        const string Idle = "108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0";
        const string Running = "79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0";
        const string Paid = "118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0";
        /// <summary>
        /// Three pieces are joined into one proxy text. The add and edit tests check that the same
        /// text comes back in IPProxy.
        /// </summary>
        const string Proxy = "1.2.3.4" + "76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0" + "8080";

        /// <summary>
        /// Raises the named bar item's click as a user would, so the window's own handler runs.
        /// </summary>
        static void Click(object form, string item) => F<BarButtonItem>(form, item).PerformClick();

        /// <summary>
        /// The statics below are shared by every test in the process, so each test resets them
        /// before seeding anything.
        /// </summary>
        static void Fresh()
        {
            string dir = TestDb.Fresh();
            // A default licence record, so a licence changed by an earlier test does not decide
            // this test's limits.
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            IIIIIIII111593.IIIIIIII111591 = "";
            // The trailing separator is needed because Profile joins with plain string
            // concatenation, not Path.Combine.
            FilePath.ExecutablePath.FolderExecute = dir + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// For example, name "A" and phone "0901" give FolderExecute + Segment + "A" + Joint +
        /// "0901".
        /// </summary>
        static string Profile(string tenProfile) => FilePath.ExecutablePath.FolderExecute + Segment + tenProfile;

        // An account with its browser state file (login flag, contacts) in its profile folder.
        static TaiKhoanZalo Account(string phone, string name, bool loggedIn, string status = NotLoggedIn, string running = Idle, string maKH = "", params string[] contacts)
        {
            // The profile name is derived the same way the add test expects the window to derive
            // it, so the seeded state file sits where the window will look.
            var tk = new TaiKhoanZalo { MaKH = maKH, SoDienThoai = phone, ZaloName = name, TenProfile = name + Joint + phone, IPProxy = "", GhiChu = "", Status = status, RunningStatus = running, DelayTime = 5 };
            using (var db = new MyDBContext())
            {
                db.TaiKhoanZalo.Add(tk);
                db.SaveChanges();
            }
            State(tk.TenProfile, loggedIn, contacts);
            return tk;
        }

        static void State(string tenProfile, bool loggedIn, params string[] contacts)
        {
            Directory.CreateDirectory(Profile(tenProfile));
            // The file holds LoggedIn and a list of contacts with a Name each. The friend-list
            // test expects these names to end up stored.
            File.WriteAllText(Path.Combine(Profile(tenProfile), "zaloweb.json"), JsonConvert.SerializeObject(new { LoggedIn = loggedIn, Contacts = contacts.Select(c => new { Name = c }) }));
        }

        /// <summary>
        /// A new context on each call reads the latest saved values. The result is null when no row
        /// has that phone.
        /// </summary>
        static TaiKhoanZalo Row(string phone)
        {
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.FirstOrDefault(t => t.SoDienThoai == phone);
        }

        // The main form's account entry.
        static frmQuanLyTaiKhoan Open(IIIIIIII111140 licenceAccount = null)
        {
            // The record is replaced only when one is passed; otherwise the one Fresh set stays.
            if (licenceAccount != null) IIIIIIII111459.IIIIIIII111352 = licenceAccount; // the main form's record
            // The main form's account handler opens the manager, and the newest open
            // frmQuanLyTaiKhoan is taken as the one just opened.
            Call(new IIIIIIII111459(), "btnTaiKhoan_ItemClick");
            return OpenForms().OfType<frmQuanLyTaiKhoan>().Last();
        }

        static List<string> Phones(frmQuanLyTaiKhoan form)
        {
            var view = F<GridView>(form, "gridView1");
            // Phones are read in the grid's visible row order, so the tests also check the order
            // of the rows.
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, "SoDienThoai")).ToList();
        }

        static void Focus(frmQuanLyTaiKhoan form, string phone)
        {
            F<GridView>(form, "gridView1").FocusedRowHandle = Phones(form).IndexOf(phone);
        }

        /// <summary>
        /// Only rows whose MaKH matches the current customer ("") are listed. An account added
        /// after the window opened appears only after btnRefresh reloads the grid.
        /// </summary>
        [Fact]
        public void ListsTheCurrentCustomersAccountsAndRefreshes()
        {
            Fresh();
            Account("0901", "A", false);
            Account("0902", "B", false);
            // Stored under another MaKH, so it must stay out of both lists.
            Account("0903", "C", false, maKH: "other");
            List<string> before = null, after = null;
            Ui.Run(() =>
            {
                var form = Open();
                before = Phones(form);
                Account("0904", "D", false);
                Click(form, "btnRefresh");
                after = Phones(form);
                form.Close();
            });
            Assert.Equal(new[] { "0901", "0902" }, before);
            Assert.Equal(new[] { "0901", "0902", "0904" }, after);
        }

        [Fact]
        public void AddRefusesEachWrongInputWithItsOwnMessage()
        {
            Fresh();
            Account("0901", "A", false);
            var texts = Ui.Run(() =>
            {
                // A trial licence with one existing account still lets the add panel open, so
                // every case reaches btnDangNhap.
                var form = Open(new IIIIIIII111140 { DungThu = true });
                Click(form, "btnThemTaiKhoan");
                // Every field is written on each try, so one case's bad value does not carry into
                // the next.
                void Try(string phone, string name, string delay, string note = "", string proxy = "")
                {
                    F<TextEdit>(form, "txtSoZalo").Text = phone;
                    F<TextEdit>(form, "txtTenZalo").Text = name;
                    F<TextEdit>(form, "txttimedelay").Text = delay;
                    F<MemoEdit>(form, "txtGhiChu").Text = note;
                    F<TextEdit>(form, "txtIPProxy").Text = proxy;
                    F<SimpleButton>(form, "btnDangNhap").PerformClick();
                }
                Try("", "B", "5");
                Try("0902", "", "5");
                Try("0902", "B", "");
                Try("0902", "B", "5", new string('x', 201));
                Try("0902", new string('x', 51), "5");
                Try(new string('1', 21), "B", "5");
                Try("0902", "B", "0");
                Try("0902", "B", "61");
                Try("0902", "B", "1.5");
                Try("0901", "B", "5");
                Try("0902", "A", "5");
                Try("0902", "B", "5", proxy: "1.2.3.4");
                form.Close();
            });
            // Twelve texts, all distinct, means exactly one refusal for each case.
            Assert.Equal(12, texts.Count);
            Assert.Equal(12, texts.Distinct().Count());
            // No row and no profile folder may be created by a refused add.
            Assert.Null(Row("0902"));
            Assert.False(Directory.Exists(Profile("B" + Joint + "0902")));
        }

        /// <summary>
        /// Add hides Panel1 by showing only Panel2, clicks Add, and records whether both panels
        /// became visible, that is, whether the add panel opened. With 2 accounts the trial
        /// refuses. A paid licence opens it, then 100 accounts are refused. LongTime = Paid opens
        /// it again. The flag plus a null LongTime refuses it once more, giving the pattern false,
        /// true, false, true, false and three refusal texts.
        /// </summary>
        [Fact]
        public void AddKeepsTheLicenceLimits()
        {
            Fresh();
            Account("0901", "A", false);
            Account("0902", "B", false);
            var shown = new List<bool>();
            List<string> texts;
            try
            {
                texts = Ui.Run(() =>
                {
                    var licence = new IIIIIIII111140 { DungThu = true };
                    var form = Open(licence);
                    var split = F<SplitContainerControl>(form, "splitContainerControl1");
                    void Add() { split.PanelVisibility = SplitPanelVisibility.Panel2; Click(form, "btnThemTaiKhoan"); shown.Add(split.PanelVisibility == SplitPanelVisibility.Both); }
                    Add(); // trial: 2 accounts at most
                    licence.DungThu = false;
                    Add();
                    using (var db = new MyDBContext())
                    {
                        // 98 bare rows bring the total to exactly 100, the paid cap named in the
                        // comment below.
                        for (int i = 0; i < 98; i++) db.TaiKhoanZalo.Add(new TaiKhoanZalo { MaKH = "", SoDienThoai = "1" + i, ZaloName = "n" + i });
                        db.SaveChanges();
                    }
                    Add(); // paid: 100 at most
                    licence.LongTime = Paid;
                    Add(); // no limit
                    // The flag is static, so the finally block resets it even if the run throws;
                    // otherwise it would leak into other tests.
                    IIIIIIII111439.IIIIIIII111104 = true;
                    licence.LongTime = null;
                    Add(); // expired
                    form.Close();
                });
            }
            finally
            {
                IIIIIIII111439.IIIIIIII111104 = false;
            }
            Assert.Equal(new[] { false, true, false, true, false }, shown);
            Assert.Equal(3, texts.Count);
            Assert.StartsWith("73-0-81-0-81-0-74-0-119-0-88-0-99-0-65-0-83", texts[0]);
            Assert.StartsWith("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-69", texts[1]);
            Assert.StartsWith("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81", texts[2]);
        }

        /// <summary>
        /// The browser state file for B/0902 is written before any account row exists, showing
        /// logged in. 0903 has no state file, so its login attempt must save nothing.
        /// </summary>
        [Fact]
        public void AddLogsInThroughTheBrowserThenSaves()
        {
            Fresh();
            State("B" + Joint + "0902", true);
            List<string> phones = null;
            var texts = Ui.Run(() =>
            {
                var form = Open(new IIIIIIII111140 { DungThu = true });
                Click(form, "btnThemTaiKhoan");
                void Login(string phone, string name)
                {
                    F<TextEdit>(form, "txtSoZalo").Text = phone;
                    F<TextEdit>(form, "txtTenZalo").Text = name;
                    F<TextEdit>(form, "txttimedelay").Text = "7";
                    F<MemoEdit>(form, "txtGhiChu").Text = "note";
                    F<TextEdit>(form, "txtIPProxy").Text = Proxy;
                    F<SimpleButton>(form, "btnDangNhap").PerformClick();
                }
                Login("0903", "C"); // its browser shows no login: nothing is saved
                // A condition that never holds just waits the full 2.5 seconds, giving the first
                // attempt time to finish before the second starts.
                Ui.Pump(() => false, 2500);
                Login("0902", "B");
                // Waits up to 15 seconds for the saved account to appear in the grid.
                Ui.Pump(() => Phones(form).Contains("0902"), 15000);
                phones = Phones(form);
                form.Close();
            });
            var tk = Row("0902");
            Assert.Null(Row("0903"));
            Assert.Equal(new[] { "0902" }, phones);
            // A saved account starts logged in and idle, with the typed delay and proxy kept as
            // entered.
            Assert.Equal(LoggedIn, tk.Status);
            Assert.Equal("B" + Joint + "0902", tk.TenProfile);
            Assert.Equal(Idle, tk.RunningStatus);
            Assert.Equal(7, tk.DelayTime);
            Assert.Equal(Proxy, tk.IPProxy);
            Assert.Single(texts); // saved
        }

        /// <summary>
        /// The name read right after btnEdit shows the form was loaded from the focused row before
        /// it is changed.
        /// </summary>
        [Fact]
        public void EditChangesNameProxyDelayAndNote()
        {
            Fresh();
            Account("0901", "A", false);
            string loaded = null;
            var texts = Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                Click(form, "btnEdit");
                loaded = F<TextEdit>(form, "txtTenZalo").Text;
                F<TextEdit>(form, "txtTenZalo").Text = "A2";
                F<TextEdit>(form, "txtIPProxy").Text = Proxy;
                F<TextEdit>(form, "txttimedelay").Text = "9";
                F<MemoEdit>(form, "txtGhiChu").Text = "ghi chu";
                F<SimpleButton>(form, "btnLuu").PerformClick();
                form.Close();
            });
            var tk = Row("0901");
            Assert.Equal("A", loaded);
            // TenProfile keeps the old name after the rename, so the profile folder found through
            // it stays the same.
            Assert.Equal(new object[] { "A2", Proxy, 9, "ghi chu", "A" + Joint + "0901" }, new object[] { tk.ZaloName, tk.IPProxy, tk.DelayTime, tk.GhiChu, tk.TenProfile });
            Assert.Single(texts); // saved
        }

        /// <summary>
        /// Account a gets two stored contact names and one campaign in each campaign table; b gets
        /// one name. Deleting a must remove all of a's rows and a's folder, and leave b's name row
        /// and b's folder in place.
        /// </summary>
        [Fact]
        public void DeleteRemovesTheAccountItsNamesCampaignsAndProfile()
        {
            Fresh();
            var a = Account("0901", "A", false);
            var b = Account("0902", "B", false);
            using (var db = new MyDBContext())
            {
                foreach (var tk in new[] { a, a, b })
                    db.TenZaloTrongDanhBa.Add(new TenZaloTrongDanhBa { MaKH = "", IDTaiKhoanZalo = tk.IDTaiKhoanZalo.ToString(), TenZaloDanhBa = "x" });
                db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { MaKH = "", IDTaiKhoanZalo = a.IDTaiKhoanZalo });
                db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { MaKH = "", IDTaiKhoanZalo = a.IDTaiKhoanZalo });
                db.SaveChanges();
            }
            List<string> phones = null;
            Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                Click(form, "btnXoaTaiKhoan");
                phones = Phones(form);
                form.Close();
            }, DialogResult.Yes);
            Assert.Equal(new[] { "0902" }, phones);
            Assert.Null(Row("0901"));
            using (var db = new MyDBContext())
            {
                Assert.Equal(new[] { b.IDTaiKhoanZalo.ToString() }, db.TenZaloTrongDanhBa.Select(t => t.IDTaiKhoanZalo).ToArray());
                Assert.Empty(db.GuiTinDanhBa_DanhMuc);
                Assert.Empty(db.GuiTinGroup_DanhMuc);
            }
            Assert.False(Directory.Exists(Profile(a.TenProfile)));
            Assert.True(Directory.Exists(Profile(b.TenProfile)));
        }

        /// <summary>
        /// 0901 is logged in, 0902 is not, and 0903 is logged in but marked Running. Only 0901 may
        /// end up with the logged-in status, and the single text is the refusal for the busy
        /// account.
        /// </summary>
        [Fact]
        public void OpenInBrowserMarksLoggedInOnlyWhenTheAccountIsLoggedIn()
        {
            Fresh();
            Account("0901", "A", true);
            Account("0902", "B", false);
            Account("0903", "C", true, running: Running);
            var texts = Ui.Run(() =>
            {
                var form = Open();
                foreach (var phone in new[] { "0901", "0902", "0903" })
                {
                    Focus(form, phone);
                    Click(form, "btnMoTaiKhoanTrenTrinhDuyet");
                }
                // Waits for 0901 to be marked, then a further fixed 3 seconds so the other two
                // clicks can finish before their statuses are read.
                Ui.Pump(() => Row("0901").Status == LoggedIn, 10000);
                Ui.Pump(() => false, 3000);
                form.Close();
            });
            Assert.Equal(LoggedIn, Row("0901").Status);
            Assert.Equal(NotLoggedIn, Row("0902").Status); // the browser was only closed
            Assert.Equal(NotLoggedIn, Row("0903").Status); // busy: refused
            Assert.Single(texts);
        }

        [Fact]
        public void LogOutEndsTheSessionAndMarksTheAccount()
        {
            Fresh();
            var a = Account("0901", "A", true, status: LoggedIn);
            var texts = Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                // The handler is invoked directly rather than through a bar item click.
                Call(form, "btnDangXuat_ItemClick");
                form.Close();
            });
            Assert.Equal(NotLoggedIn, Row("0901").Status);
            // The expected text has a space after the colon, which this test's own unindented
            // serializer never writes. So a match shows the state file was rewritten by the
            // logout, not left as seeded.
            Assert.Contains("\"LoggedIn\": false", File.ReadAllText(Path.Combine(Profile(a.TenProfile), "zaloweb.json")));
            Assert.Contains("logout", File.ReadAllText(Path.Combine(Profile(a.TenProfile), "zaloweb.log")));
            Assert.Single(texts);
        }

        /// <summary>
        /// One stale name "Old" is stored before the update. Afterwards only the three contacts
        /// from the state file remain, in insertion order, and the count 3 is saved on the account
        /// and shown in SoBanBe.
        /// </summary>
        [Fact]
        public void UpdateFriendListStoresTheNamesAndShowsTheCount()
        {
            Fresh();
            var a = Account("0901", "A", true, contacts: new[] { "X", "Y", "Z" });
            using (var db = new MyDBContext())
            {
                db.TenZaloTrongDanhBa.Add(new TenZaloTrongDanhBa { MaKH = "", IDTaiKhoanZalo = a.IDTaiKhoanZalo.ToString(), TenZaloDanhBa = "Old" });
                db.SaveChanges();
            }
            object shownCount = null;
            Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                Call(form, "btnCapNhatDanhBa_ItemClick");
                // Focus is set again before reading, so the count is taken from 0901's row even if
                // the handler moved the focus.
                Focus(form, "0901");
                shownCount = F<GridView>(form, "gridView1").GetFocusedRowCellValue("SoBanBe");
                form.Close();
            }, DialogResult.Yes);
            using (var db = new MyDBContext())
                Assert.Equal(new[] { "X", "Y", "Z" }, db.TenZaloTrongDanhBa.OrderBy(t => t.ID).Select(t => t.TenZaloDanhBa).ToArray());
            Assert.Equal(3, Row("0901").SoBanBe);
            Assert.Equal(3, shownCount);
        }

        [Fact]
        public void ResetRunningStateFreesTheAccount()
        {
            Fresh();
            Account("0901", "A", false, running: Running);
            Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                Click(form, "btnHuyRunning");
                form.Close();
            }, DialogResult.Yes);
            Assert.Equal(Idle, Row("0901").RunningStatus);
        }

        /// <summary>
        /// ListThreadDisable gets an entry, and the test opens a browser session for 0901. After
        /// btnTatHetChrome the list must be empty and the session closed. The two texts are the
        /// confirmation and the completion notice.
        /// </summary>
        [Fact]
        public void CloseAllBrowsersClosesTheOpenSessionsAndClearsTheThreadList()
        {
            Fresh();
            Account("0901", "A", true);
            IIIIIIII111451.ListThreadDisable.Add("run");
            // The private static field browsers of IIIIIIII111451 is read by reflection so the
            // test can reach a session the window opened.
            var browsers = (System.Collections.IDictionary)typeof(IIIIIIII111451).GetField("browsers", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            AutoModun.Services.GoLogin session = null;
            var texts = Ui.Run(() =>
            {
                var form = Open();
                Focus(form, "0901");
                Click(form, "btnMoTaiKhoanTrenTrinhDuyet"); // left open in the browser
                Ui.Pump(() => Row("0901").Status == LoggedIn, 10000);
                // The session is looked up under "A", the account's ZaloName. It is kept so its
                // status can be checked after the window closes it.
                session = (AutoModun.Services.GoLogin)browsers["A"];
                Click(form, "btnTatHetChrome");
                form.Close();
            }, DialogResult.Yes);
            Assert.Empty(IIIIIIII111451.ListThreadDisable);
            Assert.Equal(NotLoggedIn, session.CheckStatus()); // closed
            Assert.Equal(2, texts.Count); // confirm, done
        }
    }
}
