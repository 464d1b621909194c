/*
 * Drives the contact-campaign window against a fresh database and profile folder. Account seeds a
 * TaiKhoanZalo row, its stored contact names with tags, and a zaloweb.json file listing the
 * contacts and chats the browser knows. Sends are read back from zaloweb.log lines that mention
 * "send". Tests open the window through Open, or reopen a saved campaign by setting
 * PickerChoice.IDGuiTinDanhBa before constructing it. They then fill it with Fill and run it with
 * Start, which waits for the send thread to end. Fresh resets the licence record, IIIIIIII111348,
 * IIIIIIII111104, FolderExecute and the progress log before each test, since all of them are
 * static.
 */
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
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using Xunit;
using static ZaloMarketing.Tests.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    // The contact campaign frmGuiTinDanhBa, opened from the main form's entry (or reopened by PickerChoice.IDGuiTinDanhBa).
    public class ContactCampaignTests
    {
        const string Segment = "97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0";
        const string Done = "48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0";
        const string Sent = "75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0";
        const string NotFound = "86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0";
        /// <summary>
        /// The same value as Idle in AccountManagerTests; a finished or stopped run must leave the
        /// account's RunningStatus at it.
        /// </summary>
        const string Stopped = "108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0";
        const string AllTags = "119-0-66-0-103-0-102-0-110-0-119-0-105-0-47-0-116-0-109-0-65-0-43-0-120-0-50-0-76-0-106-0-110-0-50-0-83-0-110-0-53-0-65-0-61-0-61-0";
        const string OneText = "99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0";

        // A fresh database, a browser-profile root, an empty log and a (non-trial) licence record.
        static string Fresh()
        {
            string dir = TestDb.Fresh();
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            // Reset to 0 each time. The trial-cap test sets it to 99 and expects 100 after one
            // send.
            IIIIIIII111459.IIIIIIII111348 = 0;
            IIIIIIII111439.IIIIIIII111104 = false;
            FilePath.ExecutablePath.FolderExecute = dir + Path.DirectorySeparatorChar;
            // Cleared so the import test can count its progress entries from zero.
            FilePath.ProgressLog.Clear();
            return dir;
        }

        // An account with stored contact names ("name:tag") and a browser state file (contacts known to Zalo, chats).
        static TaiKhoanZalo Account(string name, string[] stored, string[] zaloContacts, params string[] chats)
        {
            // TenProfile is the bare name, so the profile folder is FolderExecute + Segment +
            // name.
            var tk = new TaiKhoanZalo { MaKH = "", ZaloName = name, TenProfile = name, IPProxy = "" };
            using (var db = new MyDBContext())
            {
                db.TaiKhoanZalo.Add(tk);
                db.SaveChanges();
                foreach (var s in stored)
                    db.TenZaloTrongDanhBa.Add(new TenZaloTrongDanhBa { MaKH = "", IDTaiKhoanZalo = tk.IDTaiKhoanZalo.ToString(), TenZaloDanhBa = s.Split(':')[0], Tag = s.Split(':')[1] });
                db.SaveChanges();
            }
            Directory.CreateDirectory(Profile(tk));
            // For contacts, "X:T9" gives name X with tag T9. A contact with no colon such as "A"
            // gets Tag "A", because Last() of a one-element split is the name itself.
            File.WriteAllText(Path.Combine(Profile(tk), "zaloweb.json"), JsonConvert.SerializeObject(new
            {
                LoggedIn = true,
                Contacts = zaloContacts.Select(c => new { Name = c.Split(':')[0], Tag = c.Split(':').Last() }),
                Chats = chats
            }));
            return tk;
        }

        static string Profile(TaiKhoanZalo tk) => FilePath.ExecutablePath.FolderExecute + Segment + tk.TenProfile;

        static string[] Sends(TaiKhoanZalo tk)
        {
            string log = Path.Combine(Profile(tk), "zaloweb.log");
            // A missing log means nothing was sent, so the result is empty rather than an
            // exception.
            return File.Exists(log) ? File.ReadAllLines(log).Where(l => l.Contains("\"send\"")).ToArray() : new string[0];
        }

        // The main form's contact-campaign entry.
        static frmGuiTinDanhBa Open()
        {
            var main = new IIIIIIII111459();
            // Unlike the account tests, this opens the window through the main form's bar item
            // click.
            F<BarButtonItem>(main, "btnGuiTinDanhBa").PerformClick();
            return OpenForms().OfType<frmGuiTinDanhBa>().Last();
        }

        /// <summary>
        /// Setting EditValue to the account's id is what fills the contact grid with that account's
        /// stored names.
        /// </summary>
        static void ChooseAccount(frmGuiTinDanhBa f, TaiKhoanZalo tk) => F<LookUpEdit>(f, "luTaiKhoanZalo").EditValue = tk.IDTaiKhoanZalo;

        static string[] Names(GridView v, bool selectedOnly = false) =>
            (selectedOnly ? v.GetSelectedRows() : Enumerable.Range(0, v.RowCount).ToArray()).Select(i => (string)v.GetRowCellValue(i, "TenKH")).ToArray();

        // Message text, no delays, no night pause, limit 10.
        static void Fill(frmGuiTinDanhBa f, string name, string text, string delay = "0")
        {
            F<TextEdit>(f, "txtTenChienDich").Text = name;
            F<MemoEdit>(f, "txtNoiDung").Text = text;
            F<TextEdit>(f, "txtThoiGianGiuaHaiLan").Text = delay;
            F<TextEdit>(f, "txtThoiGianNghi").Text = "0";
            F<TextEdit>(f, "txtSoTinTamDung").Text = "5";
            F<TextEdit>(f, "txtGioiHanGui").Text = "10";
            F<CheckEdit>(f, "chkKhongGuiBuoiToi").Checked = false;
        }

        static void Start(frmGuiTinDanhBa f)
        {
            Call(f, "btnBatDau_Click");
            // The null check covers the moment before the handler has created the thread. Waits up
            // to 30 seconds for the run to end.
            Ui.Pump(() => F<Thread>(f, "threadGuiTin") != null && !F<Thread>(f, "threadGuiTin").IsAlive, 30000);
        }

        /// <summary>
        /// Choosing acc lists A, B and C with every row selected; the other account's D stays out.
        /// The tag list is T1, T2 and then AllTags. Picking T1 selects only A and C and appends a
        /// joiner plus "T1" to the campaign name. Picking AllTags selects every row again.
        /// </summary>
        [Fact]
        public void ChosenAccountsContactsFillTheGridAllSelectedAndTheTagFilterReselects()
        {
            Fresh();
            var tk = Account("acc", new[] { "A:T1", "B:T2", "C:T1" }, new string[0]);
            Account("other", new[] { "D:T3" }, new string[0]);
            string[] names = null, selected = null, tags = null, t1 = null, all = null;
            string name = null;
            Ui.Run(() =>
            {
                var f = Open();
                var grid = F<GridView>(f, "gvDanhSach");
                ChooseAccount(f, tk);
                names = Names(grid);
                selected = Names(grid, true);
                var tag = F<LookUpEdit>(f, "luChonTag");
                tags = ((List<string>)tag.Properties.DataSource).ToArray();
                F<TextEdit>(f, "txtTenChienDich").Text = "Camp";
                tag.EditValue = "T1";
                t1 = Names(grid, true);
                name = F<TextEdit>(f, "txtTenChienDich").Text;
                tag.EditValue = AllTags;
                all = Names(grid, true);
                CloseAll();
            });
            Assert.Equal(new[] { "A", "B", "C" }, names);
            Assert.Equal(names, selected);
            Assert.Equal(new[] { "T1", "T2", AllTags }, tags);
            Assert.Equal(new[] { "A", "C" }, t1);
            Assert.Equal("Camp" + "104-0-108-0-65-0-110-0-55-0-113-0-49-0-47-0-111-0-120-0-52-0-61-0" + "T1", name);
            Assert.Equal(names, all);
        }

        /// <summary>
        /// The first click has no account and must show the choose-account text while leaving the
        /// button enabled. The import then adds chats X and Y as selected rows. X keeps tag T9 from
        /// the contacts; Y, not a contact, gets an empty tag.
        /// </summary>
        [Fact]
        public void UpdatingFriendsImportsTheChatNamesAndStopEndsAnImport()
        {
            Fresh();
            var tk = Account("acc", new string[0], new[] { "X:T9" }, "X", "Y");
            string[] imported = null, stored = null, log = null;
            int storedAfterStop = -1;
            bool importEnabled = false, stopEnabled = true, aliveAfterStop = true, enabledWithoutAccount = false;
            var texts = Ui.Run(() =>
            {
                var f = Open();
                Call(f, "btnNhapCapNhatBanBe_Click"); // no account chosen yet
                enabledWithoutAccount = F<SimpleButton>(f, "btnNhapCapNhatBanBe").Enabled;
                ChooseAccount(f, tk);
                Call(f, "btnNhapCapNhatBanBe_Click");
                Ui.Pump(() => !F<Thread>(f, "threadDanhBa").IsAlive, 20000);
                imported = Names(F<GridView>(f, "gvDanhSach"), true);
                using (var db = new MyDBContext()) stored = db.TenZaloTrongDanhBa.OrderBy(t => t.ID).ToList().Select(t => t.TenZaloDanhBa + ":" + t.Tag).ToArray();
                log = FilePath.ProgressLog.ToArray();

                // A second import (its reload question answered Yes) is stopped while the browser page loads.
                Call(f, "btnNhapCapNhatBanBe_Click");
                // Waits until the second import has written at least two progress entries, so the
                // stop lands while it is under way.
                Ui.Pump(() => FilePath.ProgressLog.Count >= 2, 20000);
                Call(f, "btnDung_Click");
                // The thread must end within 1.5 seconds of btnDung. Pump returns whether the
                // condition held in time.
                aliveAfterStop = !Ui.Pump(() => !F<Thread>(f, "threadDanhBa").IsAlive, 1500);
                using (var db = new MyDBContext()) storedAfterStop = db.TenZaloTrongDanhBa.Count();
                importEnabled = F<SimpleButton>(f, "btnNhapCapNhatBanBe").Enabled;
                stopEnabled = F<SimpleButton>(f, "btnDung").Enabled;
                CloseAll();
            }, DialogResult.Yes);
            Assert.Equal("Vui lòng chọn tài khoản!", texts[0]);
            Assert.True(enabledWithoutAccount);
            Assert.Equal(new[] { "X", "Y" }, imported);
            Assert.Equal(new[] { "X:T9", "Y:" }, stored);
            Assert.True(log.Length >= 3);
            Assert.False(aliveAfterStop);
            // Nothing is stored after the stop, so the two rows from the first import are gone.
            // Afterwards import is enabled again and stop is disabled.
            Assert.Equal(0, storedAfterStop);
            Assert.True(importEnabled);
            Assert.False(stopEnabled);
        }

        /// <summary>
        /// Mode index 1 shows the four part memos and hides the single text; index 0 hides the
        /// parts again. The check-spin preview joins the four parts with new lines, or takes the
        /// single text unchanged, and two presses leave two frmCheckSpin windows open.
        /// </summary>
        [Fact]
        public void ContentIsOneTextOrFourPartsWithCharacterCountAndSpinPreview()
        {
            Fresh();
            bool partsShown = false, textHidden = false, partsHiddenAgain = false;
            string count = null, spinOne = null, spinFour = null;
            int previews = 0;
            Ui.Run(() =>
            {
                var f = Open();
                var mode = F<CheckedListBoxControl>(f, "chkLoaiChienDich");
                mode.SelectedIndex = 1;
                partsShown = F<LayoutControlItem>(f, "layoutNoiDung4").Visibility == LayoutVisibility.Always;
                textHidden = F<LayoutControlItem>(f, "layoutControlItem9").Visibility == LayoutVisibility.Never;
                for (int i = 1; i <= 4; i++) F<MemoEdit>(f, "txtNoiDung" + i).Text = "p" + i;
                Call(f, "btnCheckSpin_Click");
                spinFour = IIIIIIII111451.NoiDungCheckSpin;
                mode.SelectedIndex = 0;
                partsHiddenAgain = F<LayoutControlItem>(f, "layoutNoiDung4").Visibility == LayoutVisibility.Never;
                F<MemoEdit>(f, "txtNoiDung").Text = "{Chao|Xin chao} ban";
                // The character count updates on key up. "{Chao|Xin chao} ban" is 19 characters
                // counted raw, braces and bar included, so the label starts with "19".
                Call(f, "txtNoiDung_KeyUp", new KeyEventArgs(Keys.N));
                count = F<LabelControl>(f, "lblKyTu").Text;
                Call(f, "btnCheckSpin_Click");
                spinOne = IIIIIIII111451.NoiDungCheckSpin;
                previews = OpenForms().OfType<frmCheckSpin>().Count();
                CloseAll();
            });
            Assert.True(partsShown);
            Assert.True(textHidden);
            Assert.True(partsHiddenAgain);
            Assert.Equal(string.Join(Environment.NewLine, "p1", "p2", "p3", "p4"), spinFour);
            Assert.Equal("19" + "97-0-50-0-99-0-115-0-90-0-72-0-53-0-43-0-98-0-100-0-65-0-61-0", count);
            Assert.Equal("{Chao|Xin chao} ban", spinOne);
            Assert.Equal(2, previews);
        }

        /// <summary>
        /// Only rows 0 and 2 (A and C) are selected, and the browser knows contacts A and B. A is
        /// sent the message, B is stored unselected with an empty status, and C is stored as not
        /// found. Exactly one send goes out, carrying one resolved spin alternative and the media
        /// file name.
        /// </summary>
        [Fact]
        public void StartSavesTheCampaignAndSendsToEachSelectedContactRecordingResults()
        {
            string dir = Fresh();
            var tk = Account("acc", new[] { "A:T1", "B:T2", "C:T1" }, new[] { "A", "B" });
            string file = Path.Combine(dir, "pic.png");
            File.WriteAllText(file, "png");
            var texts = Ui.Run(() =>
            {
                var f = Open();
                ChooseAccount(f, tk);
                var grid = F<GridView>(f, "gvDanhSach");
                grid.ClearSelection();
                grid.SelectRow(0);
                grid.SelectRow(2);
                Fill(f, "Camp", "{Chao|Xin chao} ban");
                // The media path is set on the form directly, and the saved campaign must keep it
                // in LinkMediaFileV2.
                Set(f, "linkMediaFile", file);
                Start(f);
                CloseAll();
            });
            Assert.Empty(texts); // the run ends silently
            using (var db = new MyDBContext())
            {
                var camp = db.GuiTinDanhBa_DanhMuc.Single();
                Assert.Equal("Camp", camp.TenChienDich);
                Assert.Equal(tk.IDTaiKhoanZalo, camp.IDTaiKhoanZalo);
                Assert.Equal(OneText, camp.CampType);
                Assert.Equal(file, camp.LinkMediaFileV2);
                Assert.Equal(Done, camp.TrangThaiChienDich);
                var rows = db.GuiTinDanhBa_ChiTiet.OrderBy(r => r.IDGuiTinDB_ChiTiet).ToList();
                Assert.Equal(new[] { "A", "B", "C" }, rows.Select(r => r.TenKH));
                Assert.Equal(new bool?[] { true, false, true }, rows.Select(r => r.Selected));
                Assert.Equal(new[] { Sent, "", NotFound }, rows.Select(r => r.TrangThai));
                Assert.Equal(Stopped, db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus);
            }
            var sends = Sends(tk);
            Assert.Single(sends);
            Assert.Contains("\"To\":\"A\"", sends[0]);
            Assert.True(sends[0].Contains("\"Chao ban\"") || sends[0].Contains("\"Xin chao ban\""));
            Assert.Contains("pic.png", sends[0]);
        }

        /// <summary>
        /// Four runs, each with its own text. With no licence record nothing is saved. A limit of 2
        /// stops after 2 of 3 sends. A trial licence with the counter at 99 sends once and raises
        /// it to 100. At 100 the gate XacThuc returns false. The total is three sends and four
        /// texts.
        /// </summary>
        [Fact]
        public void StartIsRefusedWithoutLicenceOrAtTheTrialCapAndStopsAtTheLimitAndAtTheCap()
        {
            Fresh();
            var tk = Account("acc", new[] { "A:", "B:", "C:" }, new[] { "A", "B", "C" });
            int noLicence = -1, limited = -1, capped = -1, countAfterCap = -1;
            bool startsAtCap = true;
            // One run per Ui.Run: each run's notice comes from the send thread.
            var texts = Ui.Run(() =>
            {
                var f = Open();
                ChooseAccount(f, tk);
                Fill(f, "Camp", "Hi");
                // A null licence record, so the run's licence gate refuses before any campaign is
                // saved.
                IIIIIIII111459.IIIIIIII111352 = null;
                Start(f);
                using (var db = new MyDBContext()) noLicence = db.GuiTinDanhBa_DanhMuc.Count();
                CloseAll();
            });
            texts.AddRange(Ui.Run(() =>
            {
                IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
                var f = Open();
                ChooseAccount(f, tk);
                Fill(f, "Limit", "Hi");
                F<TextEdit>(f, "txtGioiHanGui").Text = "2";
                Start(f);
                limited = Sends(tk).Length;
                CloseAll();
            }));
            texts.AddRange(Ui.Run(() =>
            {
                IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140 { DungThu = true };
                // One short of 100, so the trial run may send exactly once before the cap stops
                // it.
                IIIIIIII111459.IIIIIIII111348 = 99;
                var f = Open();
                ChooseAccount(f, tk);
                Fill(f, "Trial", "Hi");
                Start(f);
                capped = Sends(tk).Length - limited;
                countAfterCap = IIIIIIII111459.IIIIIIII111348;
                CloseAll();
            }));
            // A start at the cap: the run's licence gate, called on the window's thread (under Mono a
            // fourth notice from a send thread breaks the window system).
            texts.AddRange(Ui.Run(() =>
            {
                // XacThuc is private and called by reflection on a freshly opened window. With the
                // counter already at 100 it must return false.
                startsAtCap = (bool)typeof(frmGuiTinDanhBa).GetMethod("XacThuc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Open(), null);
                CloseAll();
            }));
            Assert.Equal(0, noLicence);
            Assert.StartsWith("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81", texts[0]); // the licence notice
            Assert.Equal(2, limited);
            Assert.StartsWith("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-65-0-117-0-119", texts[1]); // the limit notice
            Assert.Equal(1, capped);
            Assert.Equal(100, countAfterCap);
            Assert.StartsWith("122-0-109-0-57-0-89-0-68-0-110-0-89-0-98", texts[2]); // the trial-cap notice
            Assert.False(startsAtCap);
            Assert.StartsWith("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81", texts[3]); // a start at the cap: the licence notice
            Assert.Equal(limited + capped, Sends(tk).Length);
            Assert.Equal(100, IIIIIIII111459.IIIIIIII111348);
            Assert.Equal(4, texts.Count);
        }

        /// <summary>
        /// With a 30-second delay between sends, the countdown label reaches 28 after the first
        /// send. btnKetThuc, confirmed with Yes, must end the thread within 5 seconds and enable
        /// Start again. Only A is sent, so B's row keeps an empty status.
        /// </summary>
        [Fact]
        public void StopConfirmedWithYesEndsTheRunDuringItsCountdown()
        {
            Fresh();
            var tk = Account("acc", new[] { "A:", "B:" }, new[] { "A", "B" });
            string countdown = null;
            bool alive = true, startEnabled = false;
            var texts = Ui.Run(() =>
            {
                var f = Open();
                ChooseAccount(f, tk);
                Fill(f, "Camp", "Hi", delay: "30");
                Call(f, "btnBatDau_Click");
                var label = F<LabelControl>(f, "lblDemNguoc");
                Ui.Pump(() => label.Text.StartsWith("28"), 20000);
                countdown = label.Text;
                Call(f, "btnKetThuc_Click");
                alive = !Ui.Pump(() => !F<Thread>(f, "threadGuiTin").IsAlive, 5000);
                startEnabled = F<SimpleButton>(f, "btnBatDau").Enabled;
                CloseAll();
            }, DialogResult.Yes);
            Assert.Equal("28" + "57-0-53-0-120-0-122-0-114-0-110-0-77-0-55-0-105-0-68-0-111-0-61-0", countdown);
            Assert.False(alive);
            Assert.True(startEnabled);
            Assert.Single(Sends(tk));
            Assert.StartsWith("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114", Assert.Single(texts)); // the stop confirmation
            using (var db = new MyDBContext())
            {
                Assert.Equal(Stopped, db.TaiKhoanZalo.Find(tk.IDTaiKhoanZalo).RunningStatus);
                Assert.Equal(new[] { Sent, "" }, db.GuiTinDanhBa_ChiTiet.OrderBy(r => r.IDGuiTinDB_ChiTiet).Select(r => r.TrangThai).ToArray());
            }
        }

        /// <summary>
        /// Campaign Four (CampType "2") reopens in mode 1 with its header values, its four parts,
        /// its night pause, its three rows with A and C selected, and a locked account choice.
        /// Campaign One reopens in mode 0 with its single text. Reading PickerChoice after Show
        /// gives 0, so a later plain open starts a new campaign.
        /// </summary>
        [Fact]
        public void SavedCampaignReopensByIdWithHeaderPartsAndRowsAndGoesOnSendingEachPart()
        {
            Fresh();
            var tk = Account("acc", new[] { "A:T1" }, new[] { "B" });
            int four, one;
            using (var db = new MyDBContext())
            {
                var c = new GuiTinDanhBa_DanhMuc { TenChienDich = "Four", IDTaiKhoanZalo = tk.IDTaiKhoanZalo, MaKH = "", CampType = "2", NoiDungGui = "t", GioiHanGuiTin = 7, ThoiGianNghi2LanGui = 3, TamNghiKhiGuiDuoc = 4, ThoiGianTamNghi = 5, KhongGuiToi = true };
                var o = new GuiTinDanhBa_DanhMuc { TenChienDich = "One", IDTaiKhoanZalo = tk.IDTaiKhoanZalo, MaKH = "", CampType = OneText, NoiDungGui = "only" };
                db.GuiTinDanhBa_DanhMuc.Add(c);
                db.GuiTinDanhBa_DanhMuc.Add(o);
                db.SaveChanges();
                four = c.IDGuiTinDB_DanhMuc;
                one = o.IDGuiTinDB_DanhMuc;
                db.GuiTinDanhBa_NoiDung.Add(new GuiTinDanhBa_NoiDung { IDGuiTinDB_DanhMuc = four, MaKH = "", IIIIIIII111372 = "p1", IIIIIIII111373 = "p2", IIIIIIII111374 = "p3", IIIIIIII111375 = "p4", ThoiGian = 9 });
                // Row ids are set by the test so the later check can find row 8 (B) by its id.
                db.GuiTinDanhBa_ChiTiet.Add(new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = 7, IDGuiTinDB_DanhMuc = four, MaKH = "", TenKH = "A", Selected = true, TrangThai = Sent });
                db.GuiTinDanhBa_ChiTiet.Add(new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = 8, IDGuiTinDB_DanhMuc = four, MaKH = "", TenKH = "B", Selected = false });
                db.GuiTinDanhBa_ChiTiet.Add(new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = 9, IDGuiTinDB_DanhMuc = four, MaKH = "", TenKH = "C", Selected = true });
                db.SaveChanges();
            }
            string[] header = null, parts = null, rows = null, selected = null;
            bool accountLocked = false, nightPause = false;
            int mode = -1, oneMode = -1, sharedAfter = -1;
            string oneText = null;
            Ui.Run(() =>
            {
                PickerChoice.IDGuiTinDanhBa = four;
                var f = new frmGuiTinDanhBa();
                f.Show();
                sharedAfter = PickerChoice.IDGuiTinDanhBa;
                header = new[] { "txtMaChienDich", "txtTenChienDich", "txtGioiHanGui", "txtThoiGianGiuaHaiLan", "txtSoTinTamDung", "txtThoiGianNghi", "txtThoiGianGiuaCacNoiDung" }.Select(n => F<TextEdit>(f, n).Text)
                    .Concat(new[] { "labelControl4", "labelControl3" }.Select(n => F<LabelControl>(f, n).Text)).ToArray();
                parts = Enumerable.Range(1, 4).Select(i => F<MemoEdit>(f, "txtNoiDung" + i).Text).ToArray();
                mode = F<CheckedListBoxControl>(f, "chkLoaiChienDich").SelectedIndex;
                accountLocked = !F<LookUpEdit>(f, "luTaiKhoanZalo").Enabled;
                nightPause = F<CheckEdit>(f, "chkKhongGuiBuoiToi").Checked;
                rows = Names(F<GridView>(f, "gvDanhSach"));
                selected = Names(F<GridView>(f, "gvDanhSach"), true);
                // Going on with B ticked too and part 3 left empty, one second between parts.
                F<GridView>(f, "gvDanhSach").SelectRow(1);
                Fill(f, "Four", "t");
                // The empty part is skipped, so B gets p1, p2 and p4. With one second between
                // parts, the first and third sends lie at least 2 seconds apart.
                F<MemoEdit>(f, "txtNoiDung3").Text = "";
                F<TextEdit>(f, "txtThoiGianGiuaCacNoiDung").Text = "1";
                Start(f);

                PickerChoice.IDGuiTinDanhBa = one;
                var g = new frmGuiTinDanhBa();
                g.Show();
                oneMode = F<CheckedListBoxControl>(g, "chkLoaiChienDich").SelectedIndex;
                oneText = F<MemoEdit>(g, "txtNoiDung").Text;
                CloseAll();
            });
            Assert.Equal(new[] { four.ToString(), "Four", "7", "3", "4", "5", "9", "1", "2" }, header);
            Assert.Equal(new[] { "p1", "p2", "p3", "p4" }, parts);
            Assert.Equal(1, mode);
            Assert.True(accountLocked);
            Assert.True(nightPause);
            Assert.Equal(new[] { "A", "B", "C" }, rows);
            Assert.Equal(new[] { "A", "C" }, selected);
            Assert.Equal(0, sharedAfter);
            Assert.Equal(0, oneMode);
            Assert.Equal("only", oneText);
            var sent = Sends(tk).Select(l => JsonConvert.DeserializeAnonymousType(l, new { Time = DateTime.Now, To = "", Text = "" })).ToArray();
            Assert.Equal(new[] { "B:p1", "B:p2", "B:p4" }, sent.Select(m => m.To + ":" + m.Text));
            Assert.True((sent[2].Time - sent[0].Time).TotalSeconds >= 2);
            using (var db = new MyDBContext())
                Assert.True(db.GuiTinDanhBa_ChiTiet.Single(r => r.IDGuiTinDB_ChiTiet == 8).Selected);
        }

        /// <summary>
        /// The reopened campaign Mine has rows M5 and M6; Other has O0 and O1. Clearing the
        /// selected M5 deletes it from the grid and the database. After the import replaces the
        /// grid with X and Y, clearing all of them deletes no stored row, because imported rows are
        /// not stored yet.
        /// </summary>
        [Fact]
        public void ClearingSelectedRowsRemovesThemAndOnlyThisCampaignsStoredRows()
        {
            Fresh();
            var tk = Account("acc", new string[0], new string[0], "X", "Y");
            int other, mine;
            using (var db = new MyDBContext())
            {
                var o = new GuiTinDanhBa_DanhMuc { TenChienDich = "Other", IDTaiKhoanZalo = tk.IDTaiKhoanZalo, MaKH = "", CampType = OneText };
                var m = new GuiTinDanhBa_DanhMuc { TenChienDich = "Mine", IDTaiKhoanZalo = tk.IDTaiKhoanZalo, MaKH = "", CampType = OneText };
                db.GuiTinDanhBa_DanhMuc.Add(o);
                db.GuiTinDanhBa_DanhMuc.Add(m);
                db.SaveChanges();
                other = o.IDGuiTinDB_DanhMuc;
                mine = m.IDGuiTinDB_DanhMuc;
                // Row ids are chosen by the test so both campaigns' rows can be ordered and told
                // apart in the final check.
                for (int i = 0; i < 2; i++) db.GuiTinDanhBa_ChiTiet.Add(new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = i, IDGuiTinDB_DanhMuc = other, MaKH = "", TenKH = "O" + i, Selected = true });
                for (int i = 5; i < 7; i++) db.GuiTinDanhBa_ChiTiet.Add(new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = i, IDGuiTinDB_DanhMuc = mine, MaKH = "", TenKH = "M" + i, Selected = true });
                db.SaveChanges();
            }
            string[] afterFirst = null, afterImport = null;
            int afterSecond = -1;
            Ui.Run(() =>
            {
                PickerChoice.IDGuiTinDanhBa = mine;
                var f = new frmGuiTinDanhBa();
                f.Show();
                var grid = F<GridView>(f, "gvDanhSach");
                grid.ClearSelection();
                grid.SelectRow(0);
                Call(f, "btnXoaChon_Click");
                afterFirst = Names(grid);
                // Imported rows are not stored yet: clearing them leaves every stored row alone.
                Call(f, "btnNhapCapNhatBanBe_Click");
                Ui.Pump(() => !F<Thread>(f, "threadDanhBa").IsAlive, 20000);
                afterImport = Names(grid);
                grid.SelectAll();
                Call(f, "btnXoaChon_Click");
                afterSecond = grid.RowCount;
                CloseAll();
            }, DialogResult.Yes);
            Assert.Equal(new[] { "M6" }, afterFirst);
            Assert.Equal(new[] { "X", "Y" }, afterImport);
            Assert.Equal(0, afterSecond);
            using (var db = new MyDBContext())
                Assert.Equal(new[] { "O0", "O1", "M6" }, db.GuiTinDanhBa_ChiTiet.OrderBy(r => r.IDGuiTinDB_DanhMuc == other ? 0 : 1).ThenBy(r => r.IDGuiTinDB_ChiTiet).Select(r => r.TenKH).ToArray());
        }
    }
}
