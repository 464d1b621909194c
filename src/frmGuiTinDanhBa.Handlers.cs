/*
 * Drives a screen that sends messages from a chosen account: the lookup luTaiKhoanZalo picks the
 * account, and listChiTiet is rebuilt from CommonDataRetriever with one selected row per contact.
 * The grid selection can then be narrowed to one tag through luChonTag. Attachments are kept in
 * three matching forms: the path list listFile, the joined string linkMediaFile and the
 * file names shown in txtFileDinhKem. The radio group chkLoaiChienDich switches between one content
 * editor and four part editors. The stop, refresh and close handlers share chrome, taiKhoanHienTai,
 * the worker threads and the timers, while timer2 copies a shared log list into mmProcess.
 */
using AutoModun.CommonData;
using AutoModun.Entities.BanBe;
using AutoModun.Entities.Enum;
using AutoModun.Framework;
using AutoModun.ServiceChan;
using AutoModun.ServiceChan.Entity;
using AutoModun.ServiceChan.Entity.ResultObj;
using AutoModun.ServiceChan.Interface;
using AutoModun.VProxyNew;
using AutoModun.VProxyNew.Model;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        private void btnKetThuc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-75-0-52-0-98-0-103-0-99-0-116-0-75-0-112-0-102-0-103-0-76-0-87-0-104-0-110-0-52-0-107-0-101-0-106-0-49-0-120-0-56-0-116-0-97-0-115-0-52-0-109-0-117-0-55-0-83-0-104-0-75-0-119-0-111-0-120-0-101-0-121-0-69-0-72-0-84-0-67-0-110-0-77-0-81-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                StopSending();
            }
        }
        /// <summary>
        /// Stops a running send in this order: it passes the account id and a fixed text to
        /// CommonDataRetriever.UpdateZaloAccountStatus, calls LockFormControls(true), updates the title and label,
        /// and hands the account's ZaloName to QuitChrome. Only after that are the timer
        /// stopped and the worker thread aborted.
        /// </summary>
        private void StopSending()
        {
            try
            {
                // A non-numeric EditValue throws here and jumps straight to the catch, so none of
                // the later steps run.
                CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(Convert.ToInt32(luTaiKhoanZalo.EditValue)), CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                LockFormControls(true);
                // Invoke moves the title and label update onto the UI thread, so this method can
                // also be called from a worker thread; on the UI thread it simply runs in place.
                Invoke((MethodInvoker)delegate
                {
                    Text = luTaiKhoanZalo.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("101-0-54-0-66-0-87-0-110-0-43-0-71-0-119-0-83-0-105-0-79-0-121-0-111-0-79-0-57-0-43-0-85-0-110-0-56-0-98-0-98-0-116-0-71-0-102-0-71-0-108-0-79-0-47-0-66-0-82-0-101-0-113-0-102-0-52-0-90-0-83-0-82-0-105-0-72-0-48-0-90-0-51-0-99-0-61-0");
                    txt_TrangThai.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0");
                });
                // QuitChrome is called only when a browser object exists, so stopping before
                // any browser was opened skips this step.
                if (chrome != null)
                    CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName); 
                timer.Stop();
                threadGuiTin.Abort();
            }
            catch (Exception ex)
            {
                // Exceptions whose message contains the fixed text, and the abort that ends the run,
                // are dropped silently; any other one is shown with its message appended.
                if (!ex.Message.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-85-0-110-0-119-0-119-0-97-0-70-0-50-0-101-0-111-0-82-0-48-0-108-0-76-0-90-0-65-0-118-0-102-0-109-0-68-0-65-0-51-0-90-0-121-0-101-0-83-0-110-0-66-0-52-0-107-0-109-0-119-0-76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")) && !(ex is ThreadAbortException))
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-82-0-77-0-73-0-65-0-120-0-98-0-120-0-68-0-97-0-107-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0") + ex.Message);
            }
        }
        /// <summary>
        /// Turns on multi-select for the shared dialog and sets its title; btnTaiFile sets
        /// Multiselect again before every use.
        /// </summary>
        private void InitOpenFileDialog()
        {
            openFileDialog.Multiselect = true; 
            openFileDialog.Title = CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-86-0-84-0-83-0-90-0-47-0-113-0-84-0-55-0-81-0-116-0-57-0-112-0-116-0-54-0-71-0-73-0-102-0-56-0-53-0-65-0-57-0-89-0-112-0-88-0-103-0-77-0-47-0-74-0-84-0-119-0-101-0-101-0-119-0-110-0-97-0-57-0-67-0-82-0-68-0-100-0-116-0-83-0-52-0-87-0-110-0-104-0-104-0-51-0-100-0-101-0-52-0-99-0-119-0-61-0-61-0");
        }
        /// <summary>
        /// Clearing FileName stops the previous choice from being offered again, and
        /// RestoreDirectory puts the process's current directory back after the dialog closes.
        /// </summary>
        private void btnTaiFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = null;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = true;
            // Only OK replaces the attachments; cancelling keeps the earlier ones. A new choice
            // replaces the old list rather than adding to it.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtFileDinhKem.Text = null;
                linkMediaFile = null;
                listFile.Clear();
                listFile.AddRange(openFileDialog.FileNames);
                // Builds linkMediaFile by placing the fixed separator between the paths. For two
                // picked files a and b the result is a's full path, then the separator, then b's
                // full path.
                foreach (string item in listFile)
                {
                    if (string.IsNullOrEmpty(linkMediaFile))
                    {
                        linkMediaFile = item;
                    }
                    else
                    {
                        linkMediaFile += CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0") + item ;
                    }
                }
                // Only file names are shown, while linkMediaFile and listFile keep the full
                // paths.
                txtFileDinhKem.Text = ConvertListPath2String(linkMediaFile);
            }
        }

        /// <summary>
        /// When the separator text is present, the string is split on '|' and each piece is reduced
        /// to its file name, then the names are joined with the same separator. A single path gives
        /// just its file name, or null if Path.GetFileName throws, for example on invalid path
        /// characters. A null str throws at Contains, and nothing here catches that.
        /// </summary>
        private string ConvertListPath2String(string str)
        {
            if (str.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
            {
                string[] Filepath = str.Split('|');
                var result = string.Join(CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0"), Array.ConvertAll(Filepath, Path.GetFileName));
                return result;

            }
            else
            {
                try
                {
                    var result = Path.GetFileName(str);
                    return result;
                }
                catch (Exception)
                {
                    return null; 
                } 
            }
        }

        /// <summary>
        /// Rebuilds the contact rows whenever the account changes. Every exception is swallowed,
        /// including the one raised when btnRefesh sets EditValue to null and re-enters this
        /// handler, at which point EditValue.ToString() fails.
        /// </summary>
        private void luTaiKhoanZalo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                taiKhoanHienTai = new TaiKhoanZalo();
                taiKhoanHienTai = CommonDataRetriever.GetTaiKhoanZaloById(Convert.ToInt32(luTaiKhoanZalo.EditValue));
                listChiTiet.Clear();
                listTenZaloTrongDanhBa = new List<TenZaloTrongDanhBa>();
                // The contact query takes the shared value IIIIIIII111141.IIIIIIII111635 together
                // with the account id as a string.
                listTenZaloTrongDanhBa = CommonDataRetriever.GetTenZaloTrongDanhBa(CommonClass.IIIIIIII111141.IIIIIIII111635, luTaiKhoanZalo.EditValue.ToString());
                LayTagZalo(listTenZaloTrongDanhBa);

                // Each row's IDGuiTinDB_ChiTiet equals its position in listChiTiet, starting at
                // 0. luChonTag maps the same positions to grid row handles.
                int autoIncrement = 0;
                if (listTenZaloTrongDanhBa.Count > 0)
                {
                    foreach (var item in listTenZaloTrongDanhBa)
                    {
                        GuiTinDanhBa_ChiTiet tenkh = new GuiTinDanhBa_ChiTiet();
                        tenkh.IDGuiTinDB_ChiTiet = autoIncrement;
                        tenkh.TenKH = item.TenZaloDanhBa;
                        tenkh.Selected = true;
                        tenkh.Tag = item.Tag;
                        listChiTiet.Add(tenkh);
                        autoIncrement++;
                    }
                }
                RefreshGrid(0);
                // Every contact starts out selected in both places: Selected is set to true on
                // each row, and the whole grid is selected.
                gvDanhSach.SelectAll();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Blocks every typed character except control keys such as Backspace, digits and '.'. With
        /// this rule "1.5" can be typed but "1,5" cannot.
        /// </summary>
        private void txtGioiHanGui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Applies the same digits-and-dot filter as txtGioiHanGui_KeyPress.
        /// </summary>
        private void txtThoiGianNghi_KeyPress(object sender, KeyPressEventArgs e)
        { 
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            } 
        }
        /// <summary>
        /// Applies the same digits-and-dot filter as txtGioiHanGui_KeyPress.
        /// </summary>
        private void txtSoTinTamDung_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Applies the same digits-and-dot filter as txtGioiHanGui_KeyPress.
        /// </summary>
        private void txtThoiGianGiuaHaiLan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Applies the same digits-and-dot filter to this box as the four input boxes above.
        /// </summary>
        private void txtFileDinhKem_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// The cleanup runs on a new thread so closing the form does not wait for it. Every error
        /// is swallowed, both inside that thread and when it is started.
        /// </summary>
        private void GuiTinNhan_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                new Thread(() =>
                {
                    try
                    {
                        // As a background thread it cannot keep the process alive after the last
                        // foreground thread ends.
                        Thread.CurrentThread.IsBackground = true;
                        if (chrome != null)
                            CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                        // The browser is handled before the UpdateZaloAccountStatus call here, which is the
                        // reverse of the order used in StopSending.
                        CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(luTaiKhoanZalo.EditValue), CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                    }
                    catch { }
                }).Start();
            }
            catch
            {

            }
        }
        private void chkKieuNoiDung_SelectedIndexChanged(object sender, EventArgs e)
        {
                
        }

        /// <summary>
        /// Index 1 shows the four-part editors and hides layoutControlItem9, while index 0 does the
        /// reverse. Any other index changes nothing.
        /// </summary>
        private void chkLoaiChienDich_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (this.chkLoaiChienDich.SelectedIndex == 1)
            {
                this.layoutControlItem9.Visibility = LayoutVisibility.Never;
                EnableLayout(true);
            }

            if (this.chkLoaiChienDich.SelectedIndex == 0)
            {
                this.layoutControlItem9.Visibility = LayoutVisibility.Always;
                EnableLayout(false);
            }
        }
        /// <summary>
        /// Keeps the two editor sets mutually exclusive: true shows the four part items and the
        /// delay item and hides layoutSoKyTu and layoutKyTu, and false does the opposite.
        /// </summary>
        void EnableLayout(bool b)
        {
            if (b == true)
            {
                this.layoutNoiDung1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.layoutNoiDung2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.layoutNoiDung3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.layoutNoiDung4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.layoutThoiGianGiuaCacNoiDung.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                this.layoutSoKyTu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutKyTu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                this.layoutNoiDung1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutNoiDung2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutNoiDung3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutNoiDung4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutThoiGianGiuaCacNoiDung.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                this.layoutSoKyTu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.layoutKyTu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }
        /// <summary>
        /// Recounts the characters in txtNoiDung each time a key is released. A 12-character
        /// text shows "12" followed by the fixed suffix.
        /// </summary>
        private void txtNoiDung_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                int size = txtNoiDung.Text.Length;
                lblKyTu.Text = size + CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-50-0-99-0-115-0-90-0-72-0-53-0-43-0-98-0-100-0-65-0-61-0");
            }
            catch
            {

            }
              
        }

        /// <summary>
        /// Counts countdownSeconds down by one per tick and shows it. Once the value is zero or
        /// below, timer is stopped.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            countdownSeconds--;
            this.Invoke((Action)(() => 
            lblDemNguoc.Text = countdownSeconds.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("57-0-53-0-120-0-122-0-114-0-110-0-77-0-55-0-105-0-68-0-111-0-61-0")));
            if (countdownSeconds <= 0)
            {
                timer.Stop();
            }
        }

        /// <summary>
        /// Halts contact loading: it aborts threadDanhBa if it is running, and a null thread only
        /// throws into the empty catch. It then releases the browser, stops the log refresh and
        /// calls buttonCapNhatBanBe(false).
        /// </summary>
        private void btnDung_Click(object sender, EventArgs e)
        {
            lblLayDanhSach.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-89-0-121-0-66-0-87-0-112-0-106-0-76-0-80-0-84-0-97-0-104-0-108-0-80-0-72-0-118-0-74-0-90-0-90-0-75-0-109-0-65-0-61-0-61-0");
            try
            {
                if (threadDanhBa.IsAlive)
                {
                    threadDanhBa.Abort();
                }
            }
            catch
            {

            }
            if (chrome != null)
                CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
            timer2.Stop();
            buttonCapNhatBanBe(false);
        }
        /// <summary>
        /// Rebuilds the log box only when the shared list's count differs from logCount. A change
        /// that leaves the count the same is therefore not shown.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                if (AutoModun.CommonCode.FilePath.ProgressLog.Count != logCount)
                {
                    mmProcess.Text = null;
                    foreach (var item in AutoModun.CommonCode.FilePath.ProgressLog)
                    {
                        // Each entry is inserted at SelectionLength, which is 0 when nothing is
                        // selected. A list A, B, C then reads C, B, A from top to bottom.
                        this.Invoke((Action)(() => mmProcess.Text = mmProcess.Text.Insert(mmProcess.SelectionLength, item + Environment.NewLine)));
                    }
                    // logCount is updated only after a full pass, so a tick that throws, for
                    // example because the list changed during enumeration, is redone on the next
                    // tick.
                    logCount = AutoModun.CommonCode.FilePath.ProgressLog.Count;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Index 0 sends the single editor's text, and any other index, including -1, joins the
        /// four parts with newlines. The text is stored in the static IIIIIIII111451.NoiDungCheckSpin
        /// before frmCheckSpin is shown non-modally.
        /// </summary>
        private void btnCheckSpin_Click(object sender, EventArgs e)
        {
            if (chkLoaiChienDich.SelectedIndex == 0)
            {
                CommonClass.IIIIIIII111451.NoiDungCheckSpin = txtNoiDung.Text;
                frmCheckSpin checkSpin = new frmCheckSpin();
                checkSpin.Show();
            }
            else
            {
                var text = this.txtNoiDung1.Text + Environment.NewLine + this.txtNoiDung2.Text + Environment.NewLine + this.txtNoiDung3.Text + Environment.NewLine + this.txtNoiDung4.Text;
                CommonClass.IIIIIIII111451.NoiDungCheckSpin = text;
                frmCheckSpin checkSpin = new frmCheckSpin();
                checkSpin.Show();
            }
        }

        /// <summary>
        /// Calls LoadTaiKhoanZalo first, repeats the stop steps of btnDung_Click, then clears the
        /// account, the contact list and RefreshGrid.
        /// </summary>
        private void btnRefesh_Click(object sender, EventArgs e)
        {
            LoadTaiKhoanZalo();
            try
            {
                if (threadDanhBa.IsAlive)
                {
                    threadDanhBa.Abort();
                }
            }
            catch
            {

            }
            if (chrome != null)
                CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
            timer2.Stop();
            buttonCapNhatBanBe(false);
            try
            {
                // Setting EditValue to null raises luTaiKhoanZalo_EditValueChanged again, and any
                // exception from that is caught here.
                this.luTaiKhoanZalo.EditValue = null;
            }
            catch
            {

            }
            listChiTiet.Clear();
            RefreshGrid(0);
        }

        /// <summary>
        /// Clears all three forms of the attachment list together so that they stay in step.
        /// </summary>
        private void btnXoaFile_Click(object sender, EventArgs e)
        {
            txtFileDinhKem.Text = null;
            linkMediaFile = null;
            listFile.Clear();
        }

        /// <summary>
        /// When the chosen text lacks the fixed text, only rows whose Tag equals it exactly
        /// (case-sensitive) stay selected, and their number is shown. Otherwise every row is
        /// selected on top of the current selection.
        /// </summary>
        private void luChonTag_EditValueChanged(object sender, EventArgs e)
        {
            int autoIncrement = 0;
            int tongSoTag = 0;
            if (!luChonTag.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("119-0-66-0-103-0-102-0-110-0-119-0-105-0-47-0-116-0-109-0-65-0-43-0-120-0-50-0-76-0-106-0-110-0-50-0-83-0-110-0-53-0-65-0-61-0-61-0")))
            {
                layoutLayDanhSach.Visibility = LayoutVisibility.Always;
                gvDanhSach.ClearSelection();
                string tagSelect = luChonTag.Text;
                foreach (var item in listChiTiet)
                {
                    if (item.Tag == tagSelect)
                    {
                        // The item's position in listChiTiet is mapped to its current row handle.
                        gvDanhSach.SelectRow(gvDanhSach.GetRowHandle(autoIncrement));
                        tongSoTag++;
                    }
                    autoIncrement++;
                }
                lblLayDanhSach.Text = tagSelect + CommonClass.IIIIIIII111451.IIIIIIII111511("47-0-122-0-86-0-76-0-43-0-77-0-78-0-99-0-50-0-52-0-119-0-61-0") + tongSoTag.ToString();
                // When the fixed text is already present, everything from the first '|' on is
                // dropped and the rest trimmed before the suffix and new tag are appended.
                // Choosing tags one after another therefore does not stack suffixes.
                if (txtTenChienDich.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
                {
                    txtTenChienDich.Text = txtTenChienDich.Text.Split('|')[0].Trim();
                }
                txtTenChienDich.Text += CommonClass.IIIIIIII111451.IIIIIIII111511("104-0-108-0-65-0-110-0-55-0-113-0-49-0-47-0-111-0-120-0-52-0-61-0") + tagSelect;
            }
            else
            {
                foreach (var item in listChiTiet)
                {
                    gvDanhSach.SelectRow(autoIncrement);
                    autoIncrement++;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. On the finalizer path
            // only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
