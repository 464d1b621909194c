/*
 * Saves a new campaign and its recipient rows through ZaloMarketingEntities, writes form edits
 * back to a saved campaign, switches form controls while a send runs, checks the send cap before
 * sending, and opens an account's browser profile to check its login. OnAdd saves the campaign row
 * first, then reads back the newest campaign id into idChienDich and txtMaChienDich and uses
 * that id as the foreign key on every recipient row. UpdateExistingMessageTemplate later finds the
 * campaign by the id in txtMaChienDich, so OnAdd must have run first. The methods share the
 * context field dataService and replace it with a new instance before each batch of writes. All
 * UI changes go through Invoke, so these methods can be called from a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using AutoModun.CommonData;
using AutoModun.Framework;
using AutoModun.Services;
using System.Data.Entity;
using System.Threading;
using System.Data.Sql;
using System.Media;
using DevExpress.Utils;
using ZaloMarketing.CommonClass;
using ZaloMarketingEntities = AutoModun.Framework.MyDBContext;
using DevExpress.XtraEditors.Repository;
using System.Net.Http;
using RestSharp;

namespace ZaloMarketing
{
    public partial class frmGuiTinPhone : Form
    {
        /// <summary>
        /// Creates the campaign row from the form, then one recipient row per entry in
        /// listChiTiet, then reloads that list from the database. If any step outside the inner
        /// try blocks throws, the outer catch deletes the campaign by idChienDich and clears the
        /// form.
        /// </summary>
        private void OnAdd()
        {
            try
            {
                // Reset to 0 so that if something throws before the id is read back, the cleanup
                // in the outer catch gets 0 and not the id of an earlier campaign.
                idChienDich = 0;
                dataService = new ZaloMarketingEntities();
                // A failure saving the campaign row is reported here, and the method still goes on
                // to read back the latest campaign id.
                try
                {
                    GuiTinPhone_DanhMucV2 campaign = new GuiTinPhone_DanhMucV2();
                    campaign.TenChienDich = txtTenChienDich.Text;
                    // The selected accounts are stored on the campaign as one string built from
                    // listTaiKhoanZaloSelected.
                    campaign.ListIDZalo = ZaloListToString(listTaiKhoanZaloSelected);
                    campaign.MaKH = IIIIIIII111141.IIIIIIII111635;
                    campaign.NoiDungGui = txtNoiDung.Text;
                    // The campaign starts with a fixed status value. LaunchBrowserForZaloLogin
                    // writes the same encoded value as an account status.
                    campaign.TrangThaiChienDich = IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
                    // Convert.ToInt32 throws FormatException for empty or non-numeric text. That
                    // lands in the inner catch, so no campaign row is saved.
                    campaign.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                    campaign.TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text);
                    campaign.ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text);
                    campaign.GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text);
                    campaign.GioiHanTin1Acc = Convert.ToInt32(txtGioiHan.Text);
                    campaign.LinkMediaFileV2 = linkMediaFile;
                    campaign.NgayTao = DateTime.Now;
                    campaign.isOpenBrowser = chkHienThiWebGuiTin.Checked;
                    campaign.TuDongKetBan = cbKetBan.Checked;
                    campaign.KhongGuiToi = chkKhongGuiBuoiToi.Checked;
                    campaign.NoiDungKetBan = txtLoiNhanKetBan.Text;

                    // The two naming fields have their own try, so a failure reading them skips
                    // only these fields and not the whole save.
                    try
                    {
                        campaign.cbDatTen = cbDatTen.Checked;
                        campaign.cuPhapDatTen = txtCuPhapDatTen.Text;
                    }
                    catch
                    {

                    }

                    dataService.GuiTinPhone_DanhMucV2.Add(campaign);
                    dataService.SaveChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("120-0-102-0-66-0-113-0-104-0-113-0-55-0-100-0-70-0-115-0-56-0-97-0-119-0-116-0-100-0-73-0-85-0-68-0-70-0-52-0-106-0-48-0-113-0-65-0-71-0-79-0-82-0-102-0-87-0-43-0-77-0-80-0") + ex.ToString());
                }

                // The id comes from CommonDataRetriever.GetLatestMessageCampaignId, not from the
                // entity just saved. Every recipient below is linked to whatever id this call
                // returns.
                idChienDich = CommonDataRetriever.GetLatestMessageCampaignId();

                this.Invoke(new MethodInvoker(() =>
                {
                    txtMaChienDich.Text = idChienDich.ToString();
                }));

                // A new context is used for the recipient inserts.
                dataService = new ZaloMarketingEntities();
                // Recipient ids are set by the client as the current maximum plus one. If the
                // highest stored id is 120, the first recipient gets 121 and the next 122.
                int recipientId = CommonDataRetriever.GetMaxRecipientIndex() +1;
                foreach (var recipient in listChiTiet)
                {
                    try
                    {
                        GuiTinPhone_ChiTietV2 recipientDetail = new GuiTinPhone_ChiTietV2();
                        recipientDetail.IDGuiTinPhone_ChiTiet = recipientId;
                        recipientDetail.IDGuiTinPhone_DanhMuc = idChienDich;
                        recipientDetail.MaKH = IIIIIIII111141.IIIIIIII111635;
                        recipientDetail.SoDienThoai = recipient.SoDienThoai;
                        recipientDetail.TenKH = recipient.TenKH;
                        recipientDetail.ThongTin1 = recipient.ThongTin1;
                        recipientDetail.ThongTin2 = recipient.ThongTin2;
                        recipientDetail.TrangThai = "";
                        dataService.GuiTinPhone_ChiTietV2.Add(recipientDetail);
                        // Each recipient is saved on its own. A row that throws is skipped: a fresh
                        // context drops it, its id is not given to the next row, and the rows saved
                        // before it stay in the database.
                        dataService.SaveChanges();
                        recipientId++;
                    }
                    catch
                    {
                        dataService = new ZaloMarketingEntities();
                        recipientId++;
                    }
                }
                // The in-memory list is replaced with the rows just stored, so the grid shows
                // their database ids and their empty TrangThai.
                listChiTiet.Clear();
                List<GuiTinPhone_ChiTietV2> messageRecipients = new List<GuiTinPhone_ChiTietV2>();
                messageRecipients = CommonDataRetriever.GetRecipientsByCampaignId(idChienDich, IIIIIIII111141.IIIIIIII111635);
                listChiTiet = messageRecipients;
                RefreshGrid(0);

            }
            catch (Exception ex)
            {
                // Cleanup after a failure: deletes the campaign row by idChienDich, empties the
                // id box and resets the form. Errors during cleanup are swallowed.
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("67-0-79-0-100-0-122-0-102-0-70-0-111-0-74-0-82-0-105-0-89-0-61-0") + ex.Message);
                try
                {
                    CommonDataRetriever.RemoveMessageTemplate(idChienDich);
                    this.Invoke(new MethodInvoker(() =>
                    {
                        txtMaChienDich.Text = "";
                    }));
                    StopSending();
                }
                catch
                {

                }
            }

        }
        /// <summary>
        /// Copies the editable form fields onto the campaign whose id is in txtMaChienDich. If that
        /// box is empty or not numeric, Convert.ToInt32 throws and the message box shows the error.
        /// If no row has that id, nothing changes. The account list, MaKH, status, creation time
        /// and recipient rows are never touched here.
        /// </summary>
        private void UpdateExistingMessageTemplate()
        {
            try
            {
                dataService = new ZaloMarketingEntities();
                int templateId = Convert.ToInt32(txtMaChienDich.Text);
                GuiTinPhone_DanhMucV2 template = dataService.GuiTinPhone_DanhMucV2
                    .FirstOrDefault(t => t.IDGuiTinPhone_DanhMuc == templateId);

                if (template != null)
                {
                    template.TenChienDich = txtTenChienDich.Text;
                    template.NoiDungGui = txtNoiDung.Text;
                    template.LinkMediaFileV2 = linkMediaFile;
                    template.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                    template.TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text);
                    template.ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text);
                    template.GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text);
                    template.isOpenBrowser = chkHienThiWebGuiTin.Checked;
                    template.GioiHanTin1Acc = Convert.ToInt32(txtGioiHan.Text);
                    template.TuDongKetBan = cbKetBan.Checked;
                    template.KhongGuiToi = chkKhongGuiBuoiToi.Checked;
                    template.NoiDungKetBan = txtLoiNhanKetBan.Text;

                    try
                    {
                        template.cbDatTen = cbDatTen.Checked;
                        template.cuPhapDatTen = txtCuPhapDatTen.Text;
                    }
                    catch
                    {

                    }
                    // The entity was loaded by this same context. Marking it Modified makes
                    // SaveChanges write every mapped column, not only the ones that changed.
                    dataService.Entry(template).State = System.Data.Entity.EntityState.Modified;
                    dataService.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Passing true makes the send settings editable, and false locks them while a send runs.
        /// btnKetThuc always gets the opposite value, so it is enabled only while the form is
        /// locked.
        /// </summary>
        private void LockFormControls(bool b)
        {
            this.Invoke(new MethodInvoker(() => {
                txtGioiHanGui.Enabled = b;
                txtNoiDung.Enabled = b;
                txtSoTinTamDung.Enabled = b;
                txtTenChienDich.Enabled = b;
                txtThoiGianGiuaHaiLan.Enabled = b;
                txtThoiGianNghi.Enabled = b;
                btnBatDau.Enabled = b;
                btnDung.Enabled = !b;
                btnChonAnh.Enabled = b;
                btnXoa.Enabled = b;
                cbKetBan.Enabled = b;
                chkHienThiWebGuiTin.Enabled = b;
                btnLayDanhSach.Enabled = b;
                cbChenTruong.Enabled = b;
                btnRefesh.Enabled = b;
                chkKhongGuiBuoiToi.Enabled = b;
                txtLoiNhanKetBan.Enabled = b;
                // While locked, the layout item layoutControlItem42 is shown. Its label puts
                // QRLoginInfo.ProfileName between two fixed text fragments.
                if (!b)
                {
                    layoutControlItem42.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    label1.Text = IIIIIIII111451.IIIIIIII111511("66-0-90-0-80-0-48-0-121-0-108-0-114-0-85-0-110-0-57-0-87-0-43-0-100-0-71-0-106-0-115-0-113-0-113-0-78-0-86-0-50-0-76-0-98-0-75-0-65-0-85-0-119-0-84-0-72-0-79-0-99-0-47-0-119-0-54-0-99-0-100-0-52-0-87-0-66-0-106-0-117-0-51-0-90-0-117-0-97-0-108-0-113-0-111-0-53-0-75-0-89-0-51-0-77-0-110-0-75-0-104-0-119-0-54-0-87-0-115-0-90-0-69-0-71-0-78-0-86-0-73-0-49-0-102-0-55-0-80-0-79-0-88-0-106-0-83-0-104-0-102-0-109-0-80-0-114-0-52-0-52-0-78-0-121-0-57-0-75-0-112-0-48-0-110-0-109-0-77-0-84-0-118-0-83-0-48-0-101-0-73-0-115-0-68-0-68-0-112-0-86-0-112-0-120-0-53-0-104-0-76-0-82-0-97-0-101-0-112-0-82-0-99-0-78-0-82-0-87-0-112-0-120-0-81-0-61-0-61-0") + LoginInfo.ProfileName + IIIIIIII111451.IIIIIIII111511("120-0-121-0-50-0-72-0-69-0-54-0-72-0-43-0-121-0-67-0-90-0-104-0-56-0-118-0-82-0-71-0-55-0-104-0-112-0-43-0-51-0-65-0-61-0-61-0");
                }
                else
                {
                    layoutControlItem42.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }));
        }
        /// <summary>
        /// Returns false, and blocks the send, when the number of recipients with any non-empty
        /// TrangThai reaches the limit in txtGioiHanGui. If any recipient has one particular
        /// status, the user is also asked whether to reset statuses. The method returns true
        /// whatever the answer.
        /// </summary>
        private bool ValidateBeforeSending()
        {
            bool isAnyMessageSent = false;
            int messagesSent = 0;
            foreach (var recipient in listChiTiet)
            {
                // isAnyMessageSent is set only for one exact status value, while messagesSent
                // counts every recipient with a non-empty status.
                if (recipient.TrangThai == IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0"))
                {
                    isAnyMessageSent = true;
                }
                if (!string.IsNullOrEmpty(recipient.TrangThai))
                {
                    messagesSent++;
                }
            }
            // With a limit of 100, 100 recipients that have a status block the send and 99 let it
            // pass. A non-numeric limit throws FormatException, which the caller catches and
            // shows.
            if (messagesSent >= Convert.ToInt32(txtGioiHanGui.Text))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-102-0-79-0-99-0-54-0-77-0-116-0-119-0-51-0-105-0-43-0-50-0-89-0-101-0-83-0-83-0-119-0-90-0-50-0-67-0-117-0-66-0-110-0-67-0-69-0-84-0-79-0-90-0-119-0-107-0-104-0-115-0-113-0-54-0-57-0-120-0-79-0-90-0-72-0-98-0-86-0-97-0-49-0-89-0-84-0-115-0-117-0-75-0-114-0-112-0-47-0-98-0-98-0-77-0-66-0-87-0-80-0-49-0-51-0-115-0-87-0-88-0-47-0-76-0-66-0-111-0-79-0-86-0-119-0-100-0-49-0-117-0-115-0-100-0-56-0-72-0-103-0-81-0-68-0-70-0-111-0-102-0-81-0-98-0-52-0-89-0-87-0-109-0-53-0-57-0-113-0-65-0-97-0-113-0-106-0-89-0-74-0-112-0-109-0-102-0-113-0-119-0-81-0-69-0-72-0-72-0-51-0-121-0-87-0-71-0-108-0-81-0-85-0-70-0-121-0-53-0-79-0-101-0"), IIIIIIII111451.IIIIIIII111511("81-0-89-0-80-0-65-0-106-0-72-0-47-0-74-0-113-0-106-0-109-0-84-0-89-0-43-0-118-0-117-0-66-0-69-0-68-0-121-0-120-0-48-0-67-0-69-0-86-0-82-0-47-0-105-0-107-0-101-0-98-0-105-0-79-0-109-0-57-0-115-0-88-0-80-0-100-0-102-0-119-0-66-0-89-0-61-0"));
                return false;
            }

            if (isAnyMessageSent)
            {
                if (MessageBox.Show(
                    IIIIIIII111451.IIIIIIII111511("43-0-84-0-66-0-100-0-73-0-118-0-109-0-81-0-113-0-75-0-77-0-47-0-86-0-109-0-69-0-57-0-88-0-104-0-105-0-97-0-66-0-73-0-76-0-119-0-110-0-104-0-72-0-74-0-116-0-78-0-87-0-101-0-84-0-82-0-50-0-81-0-100-0-114-0-68-0-51-0-98-0-82-0-112-0-120-0-85-0-112-0-115-0-109-0-67-0-51-0-83-0-75-0-80-0-78-0-43-0-65-0-52-0-102-0-109-0-109-0-68-0-66-0-83-0-82-0-43-0-76-0-69-0-53-0-100-0-74-0-105-0-102-0-97-0-88-0-50-0-66-0-76-0-69-0-48-0-56-0-77-0-81-0-54-0-89-0-102-0-81-0-52-0-117-0-48-0-48-0-120-0-99-0-74-0-57-0-103-0-82-0-101-0-116-0-66-0-110-0-118-0-121-0-112-0-67-0-119-0-67-0-85-0-61-0") + Environment.NewLine +
                    IIIIIIII111451.IIIIIIII111511("110-0-71-0-70-0-114-0-81-0-98-0-65-0-72-0-118-0-51-0-67-0-105-0-110-0-73-0-120-0-112-0-109-0-52-0-48-0-43-0-70-0-122-0-78-0-74-0-107-0-78-0-48-0-122-0-69-0-114-0-87-0-75-0-54-0-57-0-76-0-79-0-110-0-110-0-79-0-43-0-86-0-87-0-119-0-61-0") + Environment.NewLine +
                    IIIIIIII111451.IIIIIIII111511("76-0-66-0-49-0-111-0-69-0-71-0-115-0-86-0-101-0-90-0-99-0-68-0-78-0-65-0-86-0-88-0-116-0-99-0-106-0-90-0-74-0-99-0-88-0-77-0-83-0-120-0-110-0-82-0-108-0-99-0-73-0-82-0"),
                    IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"),
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // On Yes, TrangThai and ZaloNameSent are cleared for rows with either of two
                    // status values. This changes only the in-memory list, not the database.
                    foreach (var recipient in listChiTiet)
                    {
                        if (recipient.TrangThai == IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0") || recipient.TrangThai == IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0"))
                        {
                            // Finds the row by its IDGuiTinPhone_ChiTiet. With unique ids this is
                            // the same object as recipient, so the change is made to it.
                            listChiTiet.FirstOrDefault(t => t.IDGuiTinPhone_ChiTiet == recipient.IDGuiTinPhone_ChiTiet).TrangThai = null;
                            listChiTiet.FirstOrDefault(t => t.IDGuiTinPhone_ChiTiet == recipient.IDGuiTinPhone_ChiTiet).ZaloNameSent = null;
                        }
                    }
                    // The grid and its view are refreshed so the cleared statuses show up.
                    this.Invoke(new MethodInvoker(() => {
                        gcDanhSach.Refresh();
                        gvDanhSach.RefreshData();
                    }));
                }
            }
            return true;
        }
        /// <summary>
        /// Disconnects the monitoring browser first, then runs the template check and the send-cap
        /// check in that order, returning early if either fails. An exception in these steps, for
        /// example a FormatException from the limit box, is shown in a message box.
        /// </summary>
        private void btnSaveTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                LayDanhSachDuocChon();
                if (!ValidateMessageTemplate()) return;
                if (!ValidateBeforeSending()) return;
                threadGuiTin = new Thread(GuiTinZalo);
                threadGuiTin.IsBackground = true;
                threadGuiTin.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-65-0-113-0-73-0-99-0-83-0-52-0-76-0-56-0-56-0-101-0-55-0-99-0-98-0-84-0-51-0-74-0-119-0-72-0-77-0-121-0-48-0") + ex.Message);
            }
        }
        /// <summary>
        /// Sets the status label through Invoke. Invoke blocks the calling thread until the UI
        /// thread has run the update.
        /// </summary>
        private void UpdateStatusLabel(string status)
        {
            this.Invoke(new MethodInvoker(() => {
                lblTrangThai.Text = status;
            }));
        }
        /// <summary>
        /// Opens the account's Chrome profile and decides the login state by comparing the page
        /// HTML with one fixed value. On a match it marks the account in memory and in the database
        /// and returns true. Otherwise it resets the account's data, drops it from the selected
        /// accounts and returns false.
        /// </summary>
        private bool LaunchBrowserForZaloLogin(TaiKhoanZalo taiKhoanZalo)
        {
            // The account is kept in taiKhoanHienTai, and the lambdas below read it from there.
            taiKhoanHienTai = taiKhoanZalo;
            UpdateStatusLabel(IIIIIIII111451.IIIIIIII111511("118-0-82-0-89-0-117-0-80-0-72-0-118-0-78-0-83-0-81-0-49-0-104-0-74-0-118-0-120-0-111-0-83-0-120-0-56-0-103-0-112-0-54-0-104-0-117-0-75-0-70-0-89-0-49-0-67-0-111-0-76-0-109-0-88-0-102-0-51-0-77-0-57-0-67-0-112-0-73-0-89-0-112-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0"));
            // The profile folder is the executable's folder plus a fixed segment plus the
            // account's TenProfile, so each account uses its own browser profile.
            string profilePath = AutoModun.CommonCode.FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + taiKhoanZalo.TenProfile;
            // The chrome field is replaced, so it now refers to the browser for this account.
            chrome = IIIIIIII111451.CreateChrome(profilePath, taiKhoanZalo);
            chrome.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
            // A fixed 2000 ms wait. The page must have loaded within that time, because its HTML
            // is read straight after.
            System.Threading.Thread.Sleep(2000);
            string possibleError = chrome.CheckStatus();
            // This compares the whole page HTML for equality with the fixed value, not a
            // substring.
            if (possibleError == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.Text = taiKhoanHienTai.ZaloName + IIIIIIII111451.IIIIIIII111511("82-0-66-0-115-0-105-0-67-0-122-0-101-0-48-0-54-0-106-0-110-0-112-0-89-0-103-0-78-0-86-0-86-0-43-0-48-0-121-0-67-0-85-0-122-0-76-0-118-0-86-0-107-0-49-0-56-0-65-0-118-0-84-0");
                }));

                // Assumes the account is in listTaiKhoanZalo. If it is missing, FirstOrDefault
                // returns null and this assignment throws NullReferenceException.
                listTaiKhoanZalo.FirstOrDefault(t => t.IDTaiKhoanZalo == taiKhoanHienTai.IDTaiKhoanZalo).Status = IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
                // The same status is also saved for the account, together with the campaign name
                // from txtTenChienDich.
                CommonDataRetriever.UpdateZaloAccountStatus(taiKhoanZalo.IDTaiKhoanZalo, IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"), txtTenChienDich.Text);

                this.Invoke(new MethodInvoker(() =>
                {
                    gridControl2.Update();
                    gridView2.RefreshData();
                }));

                return true;
            }
            else
            {
                // On a mismatch, the account's data is reset by ZaloName and the account is
                // removed from the selection, so it is not used for this campaign.
                IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                listTaiKhoanZaloSelected.Remove(taiKhoanHienTai);

                // This second status is set only on the in-memory account list. Unlike the success
                // path, nothing is written to the database here.
                listTaiKhoanZalo.FirstOrDefault(t => t.IDTaiKhoanZalo == taiKhoanHienTai.IDTaiKhoanZalo).Status = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-101-0-118-0-89-0-109-0-99-0-68-0-82-0-80-0-65-0-104-0-53-0-120-0-53-0-117-0-87-0-98-0-118-0-82-0-101-0-65-0-56-0-70-0");

                this.Invoke(new MethodInvoker(() =>
                {
                    gridControl2.Update();
                    gridView2.RefreshData();
                }));
                UpdateStatusLabel(IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-78-0-53-0-55-0-118-0-78-0-83-0-89-0-110-0-82-0-48-0-115-0-81-0-61-0-61-0") + taiKhoanZalo.ZaloName + IIIIIIII111451.IIIIIIII111511("67-0-97-0-114-0-111-0-52-0-116-0-98-0-87-0-118-0-53-0-57-0-88-0-47-0-80-0-48-0-50-0-84-0-65-0-50-0-72-0-111-0-112-0-88-0-47-0-78-0-81-0-57-0-83-0-97-0-73-0-85-0-98-0-114-0-85-0-56-0-107-0-49-0-56-0-85-0-106-0-115-0-113-0-107-0-61-0"));
                return false;
            }
        }
        int idChienDich;
        int countdownSeconds;
        /// <summary>
        /// The send loop, run on threadGuiTin: saves the campaign, checks each chosen account's
        /// login, then sends to every number without a status through the logged-in accounts in
        /// turn and records each result, until a limit is reached or the list ends.
        /// </summary>
        private void GuiTinZalo()
        {
            try
            {
                LockFormControls(false);
                if (string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    OnAdd();
                }
                else
                {
                    UpdateExistingMessageTemplate();
                }
                Dictionary<int, GoLogin> dsChrome = new Dictionary<int, GoLogin>();
                foreach (TaiKhoanZalo item in listTaiKhoanZaloSelected.ToList())
                {
                    if (LaunchBrowserForZaloLogin(item))
                    {
                        dsChrome[item.IDTaiKhoanZalo] = chrome;
                    }
                }
                soDaGui = 0;
                dem = 0;
                viTri = 0;
                foreach (GuiTinPhone_ChiTietV2 item in listChiTiet)
                {
                    if (listTaiKhoanZaloSelected.Count == 0 || soDaGui >= Convert.ToInt32(txtGioiHanGui.Text) || soDaGui >= Convert.ToInt32(txtGioiHan.Text) * listTaiKhoanZaloSelected.Count)
                    {
                        break;
                    }
                    if (!string.IsNullOrEmpty(item.TrangThai))
                    {
                        continue;
                    }
                    taiKhoanHienTai = listTaiKhoanZaloSelected[viTri % listTaiKhoanZaloSelected.Count];
                    viTri++;
                    chrome = dsChrome[taiKhoanHienTai.IDTaiKhoanZalo];
                    UpdateStatusLabel(IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0"));
                    SendResult result = chrome.SendMessageToPhone(item.SoDienThoai, BuildMessage(txtNoiDung.Text, item), linkMediaFile, taiKhoanHienTai.DelayTime);
                    if (cbKetBan.Checked)
                    {
                        chrome.AddFriend(item.SoDienThoai, BuildMessage(txtLoiNhanKetBan.Text, item), taiKhoanHienTai.DelayTime);
                    }
                    if (cbDatTen.Checked)
                    {
                        chrome.SetContactName(item.SoDienThoai, BuildMessage(txtCuPhapDatTen.Text, item));
                    }
                    trangthaigui = null;
                    if (result.Status == 2)
                    {
                        trangthaigui = IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0");
                    }
                    if (result.Status == 10)
                    {
                        trangthaigui = IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0");
                    }
                    if (result.Status == 13)
                    {
                        trangthaigui = IIIIIIII111451.IIIIIIII111511("103-0-88-0-43-0-102-0-116-0-111-0-68-0-108-0-89-0-117-0-56-0-53-0-69-0-72-0-83-0-70-0-48-0-110-0-102-0-65-0-76-0-112-0-85-0-67-0-85-0-108-0-47-0-66-0-104-0-43-0-101-0-68-0");
                    }
                    if (result.Status == 53)
                    {
                        trangthaigui = IIIIIIII111451.IIIIIIII111511("110-0-65-0-85-0-122-0-105-0-87-0-89-0-81-0-67-0-120-0-79-0-55-0-52-0-71-0-73-0-67-0-77-0-72-0-76-0-56-0-84-0-83-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0");
                    }
                    item.TrangThai = trangthaigui;
                    item.ZaloNameSent = taiKhoanHienTai.ZaloName;
                    GuiTinPhone_ChiTietV2 row = dataService.GuiTinPhone_ChiTietV2.Find(item.IDGuiTinPhone_ChiTiet);
                    row.TrangThai = item.TrangThai;
                    row.ZaloNameSent = item.ZaloNameSent;
                    dataService.SaveChanges();
                    soDaGui++;
                    IIIIIIII111459.IIIIIIII111348++;
                    this.Invoke(new MethodInvoker(() =>
                    {
                        lblDaGui.Text = listChiTiet.Count(t => !string.IsNullOrEmpty(t.TrangThai)).ToString();
                        gvDanhSach.RefreshData();
                    }));
                    if (result.Status == 53)
                    {
                        break;
                    }
                    // A rest after every send; after each batch of txtSoTinTamDung sends the longer
                    // rest, then the night hold.
                    dem++;
                    int nghi = Convert.ToInt32(dem % Convert.ToInt32(txtSoTinTamDung.Text) == 0 ? txtThoiGianNghi.Text : txtThoiGianGiuaHaiLan.Text);
                    countdownSeconds = nghi;
                    this.Invoke(new MethodInvoker(() => timerThoiGianNghi.Start()));
                    Thread.Sleep(nghi * 1000);
                    if (dem % Convert.ToInt32(txtSoTinTamDung.Text) == 0)
                    {
                        CheckAtNight();
                    }
                }
                StopSending();
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-65-0-113-0-73-0-99-0-83-0-52-0-76-0-56-0-56-0-101-0-55-0-99-0-98-0-84-0-51-0-74-0-119-0-72-0-77-0-121-0-48-0") + ex.Message);
                StopSending();
            }
        }
    }
}
