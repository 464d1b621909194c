/*
 * The main window. Before it opens it shows the splash, fetches the licence record of the edition
 * for this machine key and keeps it. With no record only the registration gate IIIIIIII111460 shows;
 * closing that gate ends the program. With a record it keeps the send count and the expiry flag,
 * shows the home page frmHome and opens the feature forms from its menu bar. The pickers are
 * hosted modally; each one reports the user's choice through its exit flag in PickerChoice.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class IIIIIIII111459 : Form
    {
        public static IIIIIIII111140 IIIIIIII111352;
        public static int IIIIIIII111348;

        public IIIIIIII111459()
        {
            InitializeComponent();
            // The first start makes the database file with its schema.
            new AutoModun.Framework.MyDBContext().Dispose();
            // A real start has no record yet. The gate is shown before the window's message loop
            // runs: under Mono an exit from a dialog inside that loop would not end it.
            if (IIIIIIII111352 == null) CheckLicense();
        }

        private void CheckLicense()
        {
            LoadingForm loading = new LoadingForm();
            loading.Show();
            loading.Refresh();
            LoadLicense();
            loading.Close();
            if (IIIIIIII111352 == null)
            {
                // Closing the gate ends the program; it only hides after a registration succeeds.
                new IIIIIIII111460().ShowDialog();
                LoadLicense();
            }
        }

        private void IIIIIIII111459_Load(object sender, EventArgs e)
        {
            // Still no record: the gate was closed, so the program ends.
            if (IIIIIIII111352 == null) { Close(); return; }
            frmHome home = new frmHome();
            home.TopLevel = false;
            home.FormBorderStyle = FormBorderStyle.None;
            home.Dock = DockStyle.Fill;
            Controls.Add(home);
            home.BringToFront();
            home.Show();
        }

        /// <summary>
        /// Fetches the record for the machine key from the edition's service and sets that
        /// service's expiry flag from the record's expiry date.
        /// </summary>
        private void LoadLicense()
        {
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                IIIIIIII111352 = IIIIIIII111439_EZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
                if (IIIIIIII111352 != null) IIIIIIII111439_EZ.IIIIIIII111104 = IIIIIIII111439_EZ.IIIIIIII111121(Convert.ToDateTime(IIIIIIII111352.IIIIIIII111533()));
            }
            else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                IIIIIIII111352 = IIIIIIII111439_BZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
                if (IIIIIIII111352 != null) IIIIIIII111439_BZ.IIIIIIII111104 = IIIIIIII111439_BZ.IIIIIIII111121(Convert.ToDateTime(IIIIIIII111352.IIIIIIII111533()));
            }
            else
            {
                IIIIIIII111352 = IIIIIIII111439.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
                if (IIIIIIII111352 != null) IIIIIIII111439.IIIIIIII111104 = IIIIIIII111439.IIIIIIII111121(Convert.ToDateTime(IIIIIIII111352.IIIIIIII111533()));
            }
            if (IIIIIIII111352 != null) IIIIIIII111348 = IIIIIIII111352.CountSent;
        }

        /// <summary>
        /// Shows a picker modally. The caller first clears the picker's exit flag and campaign id, so
        /// an empty list (nothing to rerun) goes on to a new campaign; only Exit sets the flag.
        /// </summary>
        private void ShowPicker(Control picker)
        {
            VBFlyoutDialog.ShowFormPopup(this, new FlyoutAction(), picker);
        }

        private void btnTaiKhoan_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmQuanLyTaiKhoan().Show();
        }

        private void btnGuiTinDanhBa_ItemClick(object sender, ItemClickEventArgs e)
        {
            PickerChoice.IDGuiTinDanhBa = 0;
            new frmGuiTinDanhBa().Show();
        }

        private void btnGuiTinSDT_ItemClick(object sender, ItemClickEventArgs e)
        {
            PickerChoice.ExitGuiTinPhone = false;
            PickerChoice.IDGuiTinPhoneV2 = 0;
            ShowPicker(new frmGuiTinPhone_Sub());
            if (!PickerChoice.ExitGuiTinPhone) new frmGuiTinPhone().Show();
        }

        private void btnGuiTinNhom_ItemClick(object sender, ItemClickEventArgs e)
        {
            PickerChoice.ExitGuiTinGroup = false;
            PickerChoice.IDGuiTinGroup = 0;
            ShowPicker(new frmGuiTinGroup_Sub());
            if (!PickerChoice.ExitGuiTinGroup) new frmGuiTinGroup().Show();
        }

        private void btnThamGiaNhom_ItemClick(object sender, ItemClickEventArgs e)
        {
            PickerChoice.ExitThamGiaNhom = false;
            PickerChoice.IDThamGiaNhom = 0;
            ShowPicker(new frmThamGiaNhom_Sub());
            if (!PickerChoice.ExitThamGiaNhom) new frmThamGiaNhom().Show();
        }

        private void btnKetBan_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No friend-request campaign form exists; the picker only records the choice.
            PickerChoice.ExitKetBanSDT = true;
            ShowPicker(new frmKetBanSDT_Sub());
        }

        private void btnSpin_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmCheckSpin().Show();
        }

        private void btnBanQuyen_ItemClick(object sender, ItemClickEventArgs e)
        {
            new IIIIIIII111470().Show();
        }

        private void btnThanhToan_ItemClick(object sender, ItemClickEventArgs e)
        {
            new IIIIIIII111469().Show();
        }
    }
}
