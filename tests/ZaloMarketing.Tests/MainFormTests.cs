/*
 * Drives the main form, its entry gate and the dialogs it opens, running each scenario inside
 * Ui.Run so that every message box is answered and its text returned for the assertions. Before
 * building any form, a test sets the static state it depends on: the record
 * IIIIIIII111459.IIIIIIII111352, the IIIIIIII111593 values and, where the database is touched, a
 * fresh store from TestDb.Fresh. Statics keep their values from one test to the next, so tests
 * assign what they rely on. Some scenarios start the program's entry point and handle forms as
 * they appear, while others build a form directly and click its buttons. Picker outcomes are read
 * back from PickerChoice after Run returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoModun.Framework;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ZaloMarketing.Tests.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Value of TrangThaiChienDich for a finished campaign: the picker leaves such rows out,
        /// and its mark-completed button writes this value.
        /// </summary>
        const string Done = "48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0";

        [Fact]
        public void StartWithoutRecordShowsGateThatValidatesAndStaysGatedWhenServerRefuses()
        {
            // With no record, the test expects the entry point to stop at the gate form
            // IIIIIIII111460 rather than the main form.
            IIIIIIII111459.IIIIIIII111352 = null;
            string key = null;
            bool gatedAfterRefusal = false;
            var texts = Ui.Run(() =>
            {
                // The handler does all its work while the gate is open. It makes three register
                // clicks, each giving one message box in order: empty name, malformed e-mail, then
                // a well-formed address that the licence server refuses.
                When<IIIIIIII111460>(gate =>
                {
                    key = F<TextEdit>(gate, "txtLience").Text;
                    var register = F<SimpleButton>(gate, "btnRegister");
                    register.PerformClick();
                    F<TextEdit>(gate, "txtName").Text = "Nguyen Van A";
                    F<TextEdit>(gate, "txtPhone").Text = "0912345678";
                    F<TextEdit>(gate, "txtEmail").Text = "abc";
                    register.PerformClick();
                    F<TextEdit>(gate, "txtEmail").Text = "user@" + IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0");
                    register.PerformClick();
                    // This is read before Close, because a refused registration must leave the
                    // gate visible and the record still null.
                    gatedAfterRefusal = gate.Visible && IIIIIIII111459.IIIIIIII111352 == null;
                    gate.Close();
                });
                // Invoke runs Main on this same STA thread and returns only once the gate is
                // closed, which is why the handler ends with gate.Close().
                typeof(IIIIIIII111459).Assembly.EntryPoint.Invoke(null, null); // Program.Main
            });
            Assert.Equal(IIIIIIII111593.IIIIIIII111330, key);
            Assert.Equal(3, texts.Count);
            Assert.StartsWith("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-89", texts[0]); // empty name
            Assert.StartsWith("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-51", texts[1]); // malformed e-mail
            Assert.DoesNotContain("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98", texts[2]); // not the success message
            Assert.True(gatedAfterRefusal); // and closing the gate ended Application.Run
        }

        [Fact]
        public void EditionStartShowsItsSplashPicturesThenTheGate()
        {
            IIIIIIII111459.IIIIIIII111352 = null;
            // The base directory gets company.txt and becomes the working directory; the finally
            // block undoes both, so later tests see neither.
            string dir = AppDomain.CurrentDomain.BaseDirectory, cwd = Environment.CurrentDirectory;
            // Edition B: its splash icon's name is too long to ship, so the splash keeps the form's icon.
            File.WriteAllText(Path.Combine(dir, "company.txt"), "72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0");
            bool gated = false, homeShown = false;
            try
            {
                Environment.CurrentDirectory = dir; // the program starts from its own folder
                Ui.Run(() =>
                {
                    When<IIIIIIII111460>(gate => { gated = true; gate.Close(); });
                    typeof(IIIIIIII111459).Assembly.EntryPoint.Invoke(null, null); // Program.Main
                });
                // Edition A behind the gate: its home page picture's name cannot ship either.
                IIIIIIII111593.IIIIIIII111591 = "68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0";
                // The second phase builds the main form directly, skipping the gate, with a record
                // whose expiry is 30 days ahead.
                IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140 { HoTen = "Nguyen Van A", NgayHetHan = DateTime.Now.AddDays(30) };
                Ui.Run(() =>
                {
                    var main = new IIIIIIII111459();
                    main.Show();
                    var home = main.Controls.OfType<frmHome>().Single();
                    // The condition never holds, so this just pumps messages for 300 ms, giving
                    // the home page time to load its picture before it is checked.
                    Ui.Pump(() => false, 300);
                    homeShown = main.Visible && home.Visible && F<PictureBox>(home, "pictureBoxHome").Image != null;
                    main.Close();
                });
            }
            finally
            {
                // This runs even when an assertion inside Run fails, and it sets IIIIIIII111591
                // back to the value the other tests use.
                File.Delete(Path.Combine(dir, "company.txt"));
                Environment.CurrentDirectory = cwd;
                IIIIIIII111593.IIIIIIII111591 = "";
            }
            Assert.True(gated);
            Assert.True(homeShown);
        }

        [Fact]
        public void MainFormOpensEachEntry()
        {
            // Pickers read the database, so the test starts from an empty store and seeds one
            // campaign each for the phone, group and join-group entries.
            TestDb.Fresh();
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140 { HoTen = "Nguyen Van A", NgayHetHan = DateTime.Now.AddDays(30) };
            using (var db = new MyDBContext())
            {
                db.GuiTinPhone_DanhMucV2.Add(new GuiTinPhone_DanhMucV2 { MaKH = "", TenChienDich = "p" });
                db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { MaKH = "", TenChienDich = "g" });
                db.ThamGiaNhom_DanhMuc.Add(new ThamGiaNhom_DanhMuc { MaKH = "", TenChienDich = "j" });
                db.SaveChanges();
            }
            var opened = new List<Type>();
            Ui.Run(() =>
            {
                var main = new IIIIIIII111459();
                // Each picker lists its one campaign; "New" lets the main form open the campaign form.
                var timer = new Timer { Interval = 100 };
                // This WinForms timer ticks only while the thread pumps messages, including while
                // a flyout waits for a choice. Each tick clicks New in whichever flyout is visible
                // and does nothing when none is.
                timer.Tick += (s, e) =>
                {
                    var host = OpenForms().OfType<DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog>().FirstOrDefault(f => f.Visible);
                    host?.Controls.OfType<UserControl>().First().Controls.Find("btnNewCampaign", true).OfType<SimpleButton>().First().PerformClick();
                };
                timer.Start();
                // All eight entries are clicked in this order on one thread. The forms they open
                // stay open, so after the loop every expected type can be read from OpenForms.
                foreach (var item in new[] { "btnTaiKhoan", "btnGuiTinDanhBa", "btnGuiTinSDT", "btnGuiTinNhom", "btnThamGiaNhom", "btnSpin", "btnBanQuyen", "btnThanhToan" })
                    F<BarButtonItem>(main, item).PerformClick();
                timer.Stop();
                Ui.Pump(() => false, 500);
                opened.AddRange(OpenForms().Select(f => f.GetType()));
                CloseAll();
            });
            foreach (var t in new[] { typeof(frmQuanLyTaiKhoan), typeof(frmGuiTinDanhBa), typeof(frmGuiTinPhone), typeof(frmGuiTinGroup),
                                      typeof(frmThamGiaNhom), typeof(frmCheckSpin), typeof(IIIIIIII111470), typeof(IIIIIIII111469) })
                Assert.Contains(t, opened);
            // The test expects this run to choose no contact-list campaign id, so
            // PickerChoice.IDGuiTinDanhBa stays 0.
            Assert.Equal(0, PickerChoice.IDGuiTinDanhBa);
        }

        [Fact]
        public void FriendRequestPickerListsUnfinishedAndSetsFlags()
        {
            TestDb.Fresh();
            using (var db = new MyDBContext())
            {
                // Worked example: a and b are unfinished and c already carries Done, so the picker
                // lists 2. Marking one completed leaves 1, and Rerun must return the id of the one
                // row still not Done.
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { MaKH = "", TenChienDich = "a" });
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { MaKH = "", TenChienDich = "b" });
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { MaKH = "", TenChienDich = "c", TrangThaiChienDich = Done });
                db.SaveChanges();
            }
            int listed = 0, afterMark = 0, rerunId = 0;
            bool newFlag = true, rerunFlag = true, exitFlag = false;
            var texts = Ui.Run(() =>
            {
                // Each call puts a new picker UserControl on a shown throwaway Form, so every
                // button below acts on fresh picker state.
                Func<frmKetBanSDT_Sub> show = () =>
                {
                    var picker = new frmKetBanSDT_Sub();
                    var host = new Form();
                    host.Controls.Add(picker);
                    host.Show();
                    return picker;
                };
                var p = show();
                var view = F<GridView>(p, "gridViewCampaigns");
                listed = view.RowCount;
                F<SimpleButton>(p, "btnMarkCompleted").PerformClick();
                afterMark = view.RowCount;
                F<SimpleButton>(p, "btnRerunCampaign").PerformClick();
                // Rerun leaves the exit flag false and stores the campaign id. New also clears the
                // flag, and by the end the id is back at 0. Exit sets the flag.
                rerunFlag = PickerChoice.ExitKetBanSDT;
                rerunId = PickerChoice.IDKetBanSDT;
                F<SimpleButton>(show(), "btnNewCampaign").PerformClick();
                newFlag = PickerChoice.ExitKetBanSDT;
                F<SimpleButton>(show(), "btnExit").PerformClick();
                exitFlag = PickerChoice.ExitKetBanSDT;
            });
            Assert.Equal(2, listed);
            Assert.Equal(1, afterMark);
            // Only marking completed shows a message; Rerun, New and Exit raise none.
            Assert.Single(texts); // the "done" message
            using (var db = new MyDBContext())
            {
                Assert.Equal(2, db.KetBanSDT_DanhMuc.Count(k => k.TrangThaiChienDich == Done));
                Assert.Equal(db.KetBanSDT_DanhMuc.Single(k => k.TrangThaiChienDich != Done).IDKetBanSDT_DanhMuc, rerunId);
            }
            Assert.False(rerunFlag);
            Assert.False(newFlag);
            Assert.Equal(0, PickerChoice.IDKetBanSDT);
            Assert.True(exitFlag);
        }

        [Fact]
        public void FriendRequestPickerWithEmptyListShowsMessageAndCloses()
        {
            TestDb.Fresh();
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140();
            var texts = Ui.Run(() =>
            {
                // The main form is never shown. The click alone must raise one message, leave no
                // visible form and set the exit flag as the picker's Exit button does.
                F<BarButtonItem>(new IIIIIIII111459(), "btnKetBan").PerformClick();
                Assert.DoesNotContain(OpenForms(), f => f.Visible);
            });
            Assert.Single(texts);
            Assert.True(PickerChoice.ExitKetBanSDT);
        }

        [Fact]
        public void SpinToolShowsOneVariantAndCopiesInput()
        {
            // The spin form takes its input from this static. The possible results are "Xin chào
            // bạn" (12 characters) or "Chào bạn" (8), and the count label must start with that
            // length.
            IIIIIIII111451.NoiDungCheckSpin = "{Xin chào|Chào} bạn";
            string result = null, count = null, clip = null;
            Ui.Run(() =>
            {
                var f = new frmCheckSpin();
                f.Show();
                F<SimpleButton>(f, "btnCheck").PerformClick();
                result = F<TextEdit>(f, "txtResuft").Text;
                count = F<LabelControl>(f, "lblTong").Text;
                F<SimpleButton>(f, "btnCopy").PerformClick();
                // Clipboard access needs an STA thread, which Ui.Run provides. Copy must place the
                // unspun input, not the chosen variant.
                clip = Clipboard.GetText();
                f.Close();
            });
            Assert.Contains(result, new[] { "Xin chào bạn", "Chào bạn" });
            Assert.StartsWith(result.Length.ToString(), count);
            Assert.Equal("{Xin chào|Chào} bạn", clip);
        }

        [Fact]
        public void HelpLicenceAndPaymentFormsFillTheirBoxes()
        {
            // The licence form must show this key and the record's name, and the payment form must
            // show the name and phone and carry the ID 42 in its transfer content.
            IIIIIIII111593.IIIIIIII111330 = IIIIIIII111593.ValueM();
            IIIIIIII111593.IIIIIIII111591 = "";
            IIIIIIII111459.IIIIIIII111352 = new IIIIIIII111140 { ID = 42, HoTen = "Nguyen Van A", Email = "a@b.example", SoDienThoai = "0912345678" };
            string[] help = null;
            string key = null, licenceName = null, name = null, phone = null, transfer = null;
            Ui.Run(() =>
            {
                var h = new frmHuongDanDatTen();
                h.Show();
                help = new[] { F<MemoEdit>(h, "txtExcel").Text, F<MemoEdit>(h, "txtZalo").Text };
                var l = new IIIIIIII111470();
                l.Show();
                key = F<TextEdit>(l, "txtLience").Text;
                licenceName = F<TextEdit>(l, "txtCustomerName").Text;
                var p = new IIIIIIII111469();
                p.Show();
                name = F<TextEdit>(p, "nameTextEdit").Text;
                phone = F<TextEdit>(p, "phoneTextEdit").Text;
                transfer = F<TextEdit>(p, "transferContentTextEdit").Text;
                h.Close(); l.Close(); p.Close();
            });
            Assert.Equal(4, help[0].Split('\n').Length);
            Assert.Equal(2, help[1].Split('\n').Length);
            Assert.Equal(IIIIIIII111593.IIIIIIII111330, key);
            Assert.Equal("Nguyen Van A", licenceName);
            Assert.Equal("Nguyen Van A", name);
            Assert.Equal("0912345678", phone);
            Assert.Contains("42", transfer);
        }
    }
}
