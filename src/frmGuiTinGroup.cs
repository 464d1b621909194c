/*
 * Windows Forms code that saves, updates and locks a group-messaging campaign. OnAdd writes a new
 * GuiTinGroup_DanhMuc row, then an optional GuiTinGroup_NoiDung row with alternate texts, then one
 * DSTenNhom row per selected group. Each of these steps uses a fresh MyDBContext context. The
 * new campaign ID lives in idChienDich and in the text of txtMaChienDich, and later steps and
 * UpdateData read it back from that text. LockFormControls and CheckListChiTiet1 gate a send
 * run, which the click handler starts on a background thread, and UI changes go through Invoke so
 * they can be made from that thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json;

using ZaloMarketing.CommonClass;
using AutoModun.CommonData;
using CommonData = AutoModun.CommonData;
using AutoModun.Framework;
using RestSharp;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils.Frames;
using System.Management;
using System.Data.Entity;
using System.Net.Http.Handlers;

namespace ZaloMarketing
{
    public partial class frmGuiTinGroup : Form
    {
        /// <summary>
        /// Builds the campaign from the form's current values. Convert.ToInt32 on an empty or
        /// non-numeric box throws a FormatException, which ends in the outer catch before anything
        /// is saved.
        /// </summary>
        private void OnAdd()
        {
            try
            {
                // The ID is reset to 0 first, so a failure before the save makes the cleanup call
                // in the catch receive 0.
                idChienDich = 0;
                dataService = new MyDBContext();
                GuiTinGroup_DanhMuc danhMuc = new GuiTinGroup_DanhMuc();
                danhMuc.TenChienDich = txtTenChienDich.Text;
                danhMuc.IDTaiKhoanZalo = Convert.ToInt32(luTaiKhoanZalo.EditValue);
                danhMuc.ZaloName = luTaiKhoanZalo.Text;
                danhMuc.MaKH = IIIIIIII111141.IIIIIIII111635;
                danhMuc.NoiDungGui = txtNoiDung.Text;
                danhMuc.TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
                danhMuc.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                danhMuc.TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text);
                danhMuc.ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text);
                danhMuc.GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text);
                danhMuc.LinkMediaFileV2 = linkMediaFile;
                danhMuc.NgayTao = DateTime.Now;
                danhMuc.NoLeader = cbLeader.Checked;
                danhMuc.NoViceTeam = cbViceTeam.Checked;
                danhMuc.ThoiGian2NoiDung = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                danhMuc.isOpenBrowser = chkHienThiWebGuiTin.Checked;
                danhMuc.KhongGuiToi = chkKhongGuiBuoiToi.Checked;
                // Index 0 of chkLoaiChienDich picks the first CampType value and every other index
                // picks the second. Index 1 also gets an alternate-content row further down.
                if (chkLoaiChienDich.SelectedIndex == 0)
                {
                    danhMuc.CampType = CommonClass.IIIIIIII111451.IIIIIIII111511("99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0");
                }
                else
                {
                    danhMuc.CampType = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-98-0-77-0-68-0-115-0-66-0-113-0-106-0-122-0-77-0-55-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0");
                }
                // Save the campaign alone first, so the row exists before the content and group
                // rows that point to its ID are written.
                dataService.GuiTinGroup_DanhMuc.Add(danhMuc);
                dataService.SaveChanges();
                // The ID comes from CommonDataRetriever.GetMaxGuiTinGroup_DanhMucId after the save, not from the
                // saved entity. It is shown in txtMaChienDich, and the group loop and
                // UpdateData read it back from there.
                idChienDich = CommonData.CommonDataRetriever.GetMaxGuiTinGroup_DanhMucId();
                this.Invoke(new MethodInvoker(() =>
                {
                    txtMaChienDich.Text = idChienDich.ToString();
                }));
                // Only in the second mode are the four alternate texts and the pause ThoiGian
                // stored. They are linked to the campaign through IDGuiTinDB_DanhMuc.
                if (chkLoaiChienDich.SelectedIndex == 1)
                {
                    dataService = new MyDBContext();
                    GuiTinGroup_NoiDung noiDung = new GuiTinGroup_NoiDung();
                    noiDung.IDGuiTinDB_DanhMuc = idChienDich;
                    noiDung.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                    noiDung.IIIIIIII111372 = txtNoiDung1.Text;
                    noiDung.IIIIIIII111373 = txtNoiDung2.Text;
                    noiDung.IIIIIIII111374 = txtNoiDung3.Text;
                    noiDung.IIIIIIII111375 = txtNoiDung4.Text;
                    noiDung.ThoiGian = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                    dataService.GuiTinGroup_NoiDung.Add(noiDung);
                    dataService.SaveChanges();
                }

                // A fresh context keeps the group inserts apart from entities tracked by the
                // earlier saves.
                dataService = new MyDBContext();

                // Group IDs continue from CommonDataRetriever.GetMaxDSTenNhomId. If it returns 40 and
                // three groups are selected, they get 41, 42 and 43.
                int ID = CommonData.CommonDataRetriever.GetMaxDSTenNhomId() + 1;
                foreach (DSTenNhom item in listNhomSelected)
                {
                    // Each group is saved on its own. A failed group is skipped silently, and its
                    // ID is still used up, so a failure on the second of three leaves 41 and 43.
                    try
                    {
                        item.IDNhom = ID;
                        item.IDGuiTinGroup_DanhMuc = Convert.ToInt32(txtMaChienDich.Text);
                        item.IDTaiKhoanZalo = Convert.ToInt32(luTaiKhoanZalo.EditValue);
                        item.ZaloName = luTaiKhoanZalo.Text;
                        item.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                        item.NgayChay = DateTime.Now;
                        dataService.DSTenNhom.Add(item);
                        dataService.SaveChanges();
                    }
                    catch
                    {
                        dataService = new MyDBContext();
                    }
                    ID = ID + 1;
                }

                // Clears the old list before it is replaced with the rows now stored for this
                // customer and campaign. RefreshGridNhom(0) then runs with that list.
                if (listNhom != null)
                {
                    listNhom.Clear();
                }
                listNhom = CommonData.CommonDataRetriever.GetDSTenNhomList(CommonClass.IIIIIIII111141.IIIIIIII111635, idChienDich);
                RefreshGridNhom(0);
            }
            catch (Exception ex)
            {
                // On any failure the error is shown, then DeleteGuiTinDanhBa runs with the current
                // campaign ID. The ID label is emptied and StopSending is called. Errors during
                // this cleanup are ignored.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("67-0-79-0-100-0-122-0-102-0-70-0-111-0-74-0-82-0-105-0-89-0-61-0") + ex.ToString());
                try
                {
                    CommonData.CommonDataRetriever.DeleteGuiTinDanhBa(idChienDich);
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
        /// Updates the campaign whose ID is in txtMaChienDich. Empty or non-numeric text throws and
        /// only shows the message. The account, customer, CampType and group rows are not changed
        /// here.
        /// </summary>
        private void UpdateData()
        {
            try
            {
                dataService = new MyDBContext();
                int IDDanhMuc = Convert.ToInt32(txtMaChienDich.Text);
                // If no row has that ID, the campaign fields are left alone and the code goes on
                // to the content step.
                GuiTinGroup_DanhMuc danhMuc = dataService.GuiTinGroup_DanhMuc.Where(t => t.IDGuiTinGroup_DanhMuc == IDDanhMuc).FirstOrDefault();
                if (danhMuc != null)
                {
                    danhMuc.TenChienDich = txtTenChienDich.Text;
                    danhMuc.NoiDungGui = txtNoiDung.Text;
                    danhMuc.LinkMediaFileV2 = linkMediaFile;
                    danhMuc.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                    danhMuc.TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text);
                    danhMuc.ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text);
                    danhMuc.GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text);
                    danhMuc.NoLeader = Convert.ToBoolean(cbLeader.Checked);
                    danhMuc.NoViceTeam = Convert.ToBoolean(cbViceTeam.Checked);
                    danhMuc.ThoiGian2NoiDung = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                    danhMuc.isOpenBrowser = chkHienThiWebGuiTin.Checked;
                    danhMuc.KhongGuiToi = chkKhongGuiBuoiToi.Checked;
                    // Marking the entity as Modified makes SaveChanges write all of its columns,
                    // not only the ones that changed.
                    dataService.Entry(danhMuc).State = EntityState.Modified;
                    dataService.SaveChanges();
                }




                // In the second mode the alternate texts are updated. If the campaign has no
                // content row yet, for example because it was created in the first mode, a new one
                // is added.
                if (chkLoaiChienDich.SelectedIndex == 1)
                {
                    dataService = new MyDBContext();
                    GuiTinGroup_NoiDung noiDung = CommonData.CommonDataRetriever.GetGuiTinGroup_NoiDung(Convert.ToInt32(txtMaChienDich.Text));
                    if (noiDung != null)
                    {
                        noiDung.IIIIIIII111372 = txtNoiDung1.Text;
                        noiDung.IIIIIIII111373 = txtNoiDung2.Text;
                        noiDung.IIIIIIII111374 = txtNoiDung3.Text;
                        noiDung.IIIIIIII111375 = txtNoiDung4.Text;
                        noiDung.ThoiGian = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                        dataService.Entry(noiDung).State = EntityState.Modified;
                        dataService.SaveChanges();

                    }
                    else
                    {
                        if (noiDung == null)
                        {
                            dataService = new MyDBContext();
                            GuiTinGroup_NoiDung noiDungMoi = new GuiTinGroup_NoiDung();
                            noiDungMoi.IDGuiTinDB_DanhMuc = danhMuc.IDGuiTinGroup_DanhMuc;
                            noiDungMoi.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                            noiDungMoi.IIIIIIII111372 = txtNoiDung1.Text;
                            noiDungMoi.IIIIIIII111373 = txtNoiDung2.Text;
                            noiDungMoi.IIIIIIII111374 = txtNoiDung3.Text;
                            noiDungMoi.IIIIIIII111375 = txtNoiDung4.Text;
                            noiDungMoi.ThoiGian = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                            dataService.GuiTinGroup_NoiDung.Add(noiDungMoi);
                            dataService.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Switches the form between edit state (b true) and run state (b false). btnKetThuc
        /// always gets the opposite of the other controls.
        /// </summary>
        private void LockFormControls(bool b)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                txtGioiHanGui.Enabled = b;
                txtNoiDung.Enabled = b;
                txtSoTinTamDung.Enabled = b;
                txtTenChienDich.Enabled = b;
                txtThoiGianGiuaHaiLan.Enabled = b;
                txtThoiGianNghi.Enabled = b;
                btnBatDau.Enabled = b;
                btnKetThuc.Enabled = !b;
                btnTaiFile.Enabled = b;
                chkHienThiWebGuiTin.Enabled = b;
                btnXoaThanhVien2.Enabled = b;
                chkKhongGuiBuoiToi.Enabled = b;
                // Once a campaign ID is shown, the account picker is disabled whatever b is. This
                // method never enables it again.
                if (!string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    luTaiKhoanZalo.Enabled = false;
                }
                // In run state a layout item is shown and lb_XungHo gets a message built
                // around IIIIIIII111593.IIIIIIII111591. In edit state that item is hidden.
                if (!b)
                {
                    layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lb_XungHo.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("66-0-90-0-80-0-48-0-121-0-108-0-114-0-85-0-110-0-57-0-87-0-43-0-100-0-71-0-106-0-115-0-113-0-113-0-78-0-86-0-50-0-76-0-98-0-75-0-65-0-85-0-119-0-84-0-72-0-79-0-99-0-47-0-119-0-54-0-99-0-100-0-52-0-87-0-66-0-106-0-117-0-51-0-90-0-117-0-97-0-108-0-113-0-111-0-53-0-75-0-89-0-51-0-77-0-110-0-75-0-104-0-119-0-54-0-87-0-115-0-90-0-69-0-71-0-78-0-86-0-73-0-49-0-102-0-55-0-80-0-79-0-88-0-106-0-83-0-104-0-102-0-109-0-80-0-114-0-52-0-52-0-78-0-121-0-57-0-75-0-112-0-48-0-110-0-109-0-77-0-84-0-118-0-83-0-48-0-101-0-73-0-115-0-68-0-68-0-112-0-86-0-112-0-120-0-53-0-104-0-76-0-82-0-97-0-101-0-112-0-82-0-99-0-78-0-82-0-87-0-112-0-120-0-81-0-61-0-61-0") + IIIIIIII111593.IIIIIIII111591 + CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-121-0-50-0-72-0-69-0-54-0-72-0-43-0-121-0-67-0-90-0-104-0-56-0-118-0-82-0-71-0-55-0-104-0-112-0-43-0-51-0-65-0-61-0-61-0");
                }
                else
                {
                    layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }));
        }
        /// <summary>
        /// Returns false when the send limit is already reached, and true otherwise. Before a rerun
        /// it may clear some row statuses.
        /// </summary>
        private bool CheckListChiTiet1()
        {
            bool b = false;
            int Count = 0;
            // b is set when any row has one of three status values. Count counts rows whose status
            // is not null or empty.
            foreach (GuiTinGroup_ChiTiet chiTiet in listChiTiet1)
            {
                if (chiTiet.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0") || chiTiet.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-77-0-112-0-113-0-115-0-110-0-48-0-111-0-49-0-65-0-66-0-55-0-98-0-116-0-79-0-113-0-105-0-102-0-75-0-43-0-98-0-119-0-61-0-61-0") || chiTiet.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-77-0-76-0-114-0-51-0-51-0-43-0-108-0-122-0-73-0-53-0-87-0-69-0-77-0-75-0-89-0-48-0-84-0-66-0-78-0-88-0-105-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0"))
                    b = true;
                if (!string.IsNullOrEmpty(chiTiet.TrangThai))
                {
                    Count = Count + 1;
                }
            }
            // With a limit of 50 in txtGioiHanGui and 50 rows with a status, the count reaches
            // the limit, so the message is shown and false is returned. A non-numeric limit throws
            // here.
            if (Count >= Convert.ToInt32(txtGioiHanGui.Text))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-102-0-79-0-99-0-54-0-77-0-116-0-119-0-51-0-105-0-43-0-50-0-89-0-101-0-83-0-83-0-119-0-90-0-50-0-67-0-117-0-66-0-110-0-67-0-69-0-84-0-79-0-90-0-119-0-107-0-104-0-115-0-113-0-54-0-57-0-120-0-79-0-90-0-72-0-98-0-86-0-97-0-49-0-89-0-84-0-115-0-117-0-75-0-114-0-112-0-47-0-98-0-98-0-77-0-66-0-87-0-80-0-49-0-51-0-115-0-87-0-88-0-47-0-76-0-66-0-111-0-79-0-86-0-119-0-100-0-49-0-117-0-115-0-100-0-56-0-72-0-103-0-81-0-68-0-70-0-111-0-102-0-81-0-98-0-52-0-89-0-87-0-109-0-53-0-57-0-113-0-65-0-97-0-113-0-106-0-89-0-74-0-112-0-109-0-102-0-113-0-119-0-81-0-69-0-72-0-72-0-51-0-121-0-87-0-71-0-108-0-81-0-85-0-70-0-121-0-53-0-79-0-101-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("81-0-89-0-80-0-65-0-106-0-72-0-47-0-74-0-113-0-106-0-109-0-84-0-89-0-43-0-118-0-117-0-66-0-69-0-68-0-121-0-120-0-48-0-67-0-69-0-86-0-82-0-47-0-105-0-107-0-101-0-98-0-105-0-79-0-109-0-57-0-115-0-88-0-80-0-100-0-102-0-119-0-66-0-89-0-61-0"));
                return false;
            }
            else
            {
                if (b)
                {
                    // The Yes/No answer only decides whether statuses are cleared. True is
                    // returned either way.
                    if (MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-84-0-66-0-100-0-73-0-118-0-109-0-81-0-113-0-75-0-77-0-47-0-86-0-109-0-69-0-57-0-88-0-104-0-105-0-97-0-66-0-73-0-76-0-119-0-110-0-104-0-72-0-74-0-116-0-78-0-87-0-101-0-84-0-82-0-50-0-81-0-100-0-114-0-68-0-51-0-98-0-82-0-112-0-120-0-85-0-112-0-115-0-109-0-67-0-51-0-83-0-75-0-80-0-78-0-43-0-65-0-52-0-102-0-109-0-109-0-68-0-66-0-83-0-82-0-43-0-76-0-69-0-53-0-100-0-74-0-105-0-102-0-97-0-88-0-50-0-66-0-76-0-69-0-48-0-56-0-77-0-81-0-54-0-89-0-102-0-81-0-52-0-117-0-48-0-48-0-120-0-99-0-74-0-57-0-103-0-82-0-101-0-116-0-66-0-110-0-118-0-121-0-112-0-67-0-119-0-67-0-85-0-61-0") + System.Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-71-0-70-0-114-0-81-0-98-0-65-0-72-0-118-0-51-0-67-0-105-0-110-0-73-0-120-0-112-0-109-0-52-0-48-0-43-0-70-0-122-0-78-0-74-0-107-0-78-0-48-0-122-0-69-0-114-0-87-0-75-0-54-0-57-0-76-0-79-0-110-0-110-0-79-0-43-0-86-0-87-0-119-0-61-0") + System.Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-66-0-49-0-111-0-69-0-71-0-115-0-86-0-101-0-90-0-99-0-68-0-78-0-65-0-86-0-88-0-116-0-99-0-106-0-90-0-74-0-99-0-88-0-77-0-83-0-120-0-110-0-82-0-108-0-99-0-73-0-82-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        foreach (GuiTinGroup_ChiTiet item in listChiTiet1)
                        {
                            if (item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0") || item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-77-0-112-0-113-0-115-0-110-0-48-0-111-0-49-0-65-0-66-0-55-0-98-0-116-0-79-0-113-0-105-0-102-0-75-0-43-0-98-0-119-0-61-0-61-0") || item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-77-0-76-0-114-0-51-0-51-0-43-0-108-0-122-0-73-0-53-0-87-0-69-0-77-0-75-0-89-0-48-0-84-0-66-0-78-0-88-0-105-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0"))
                            {
                                // The row is looked up again by its ID and its status set to null,
                                // so it counts as unsent. The Where query returns the first row
                                // with that ID.
                                listChiTiet1.Where(t => t.IDGuiTinGroup_ChiTiet == item.IDGuiTinGroup_ChiTiet).FirstOrDefault().TrangThai = null;
                            }
                        }
                        // The grid control and its view are refreshed on the UI thread, so the
                        // cleared statuses show up.
                        this.Invoke(new MethodInvoker(() =>
                        {
                            gcDanhSach.Refresh();
                            gvDanhSach.RefreshData();
                        }));

                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Runs LoadDataTemp on a new thread so the form keeps responding. IsBackground stops
        /// that thread from keeping the process alive after the form's threads end. The catch only
        /// covers failures to start the thread, not errors inside LoadDataTemp.
        /// </summary>
        private void btnBatDau_Click(object sender, EventArgs e)
        {

            try
            {
                threadGuiTin = new Thread(LoadDataTemp);
                threadGuiTin.IsBackground = true;
                threadGuiTin.Start();

            }
            catch (Exception ex)
            {

                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-65-0-113-0-73-0-99-0-83-0-52-0-76-0-56-0-56-0-101-0-55-0-99-0-98-0-84-0-51-0-74-0-119-0-72-0-77-0-121-0-48-0") + ex.Message);
            }


        }


        /// <summary>
        /// Shows a status text in lblTrangThai. Invoke lets worker threads call this, and it
        /// waits until the UI thread has set the text.
        /// </summary>
        private void UpdateStatusLabel(string status)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                lblTrangThai.Text = status;
            }));
        }

        /// <summary>
        /// Binds the accounts, starts in the single-message mode, then reopens the campaign whose
        /// id the picker left in PickerChoice.IDGuiTinGroup (0 = a new campaign). localIDCAM is
        /// set before the account is, so reopening does not load the groups from the browser.
        /// </summary>
        private void frmGuiTinGroup_Load(object sender, EventArgs e)
        {
            LoadTaiKhoanZalo();
            chkLoaiChienDich.SelectedIndex = 0;
            if (CommonClass.PickerChoice.IDGuiTinGroup != 0)
            {
                localIDCAM = CommonClass.PickerChoice.IDGuiTinGroup;
                LoadChienDich(localIDCAM);
            }
            CommonClass.PickerChoice.IDGuiTinGroup = 0;
        }

        /// <summary>
        /// Loads a saved campaign into the form: its settings, texts, groups (all selected) and
        /// the result rows of those groups.
        /// </summary>
        private void LoadChienDich(int idDanhMuc)
        {
            dataService = new MyDBContext();
            GuiTinGroup_DanhMuc danhMuc = dataService.GuiTinGroup_DanhMuc.Where(t => t.IDGuiTinGroup_DanhMuc == idDanhMuc).FirstOrDefault();
            txtMaChienDich.Text = danhMuc.IDGuiTinGroup_DanhMuc.ToString();
            txtTenChienDich.Text = danhMuc.TenChienDich;
            luTaiKhoanZalo.EditValue = danhMuc.IDTaiKhoanZalo;
            luTaiKhoanZalo.Enabled = false;
            txtNoiDung.Text = danhMuc.NoiDungGui;
            txtGioiHanGui.Text = danhMuc.GioiHanGuiTin.ToString();
            txtThoiGianGiuaHaiLan.Text = danhMuc.ThoiGianNghi2LanGui.ToString();
            txtSoTinTamDung.Text = danhMuc.TamNghiKhiGuiDuoc.ToString();
            txtThoiGianNghi.Text = danhMuc.ThoiGianTamNghi.ToString();
            txtThoiGianGiuaCacNoiDung.Text = danhMuc.ThoiGian2NoiDung.ToString();
            cbLeader.Checked = danhMuc.NoLeader;
            cbViceTeam.Checked = danhMuc.NoViceTeam;
            chkHienThiWebGuiTin.Checked = Convert.ToBoolean(danhMuc.isOpenBrowser);
            chkKhongGuiBuoiToi.Checked = danhMuc.KhongGuiToi;
            linkMediaFile = danhMuc.LinkMediaFileV2;
            if (!string.IsNullOrEmpty(linkMediaFile))
            {
                txtFileDinhKem.Text = ConvertListPath2String(linkMediaFile);
            }
            if (danhMuc.CampType != CommonClass.IIIIIIII111451.IIIIIIII111511("99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0"))
            {
                chkLoaiChienDich.SelectedIndex = 1;
                GuiTinGroup_NoiDung noiDung = CommonDataRetriever.GetGuiTinGroup_NoiDung(idDanhMuc);
                if (noiDung != null)
                {
                    txtNoiDung1.Text = noiDung.IIIIIIII111372;
                    txtNoiDung2.Text = noiDung.IIIIIIII111373;
                    txtNoiDung3.Text = noiDung.IIIIIIII111374;
                    txtNoiDung4.Text = noiDung.IIIIIIII111375;
                }
            }
            listNhom = CommonDataRetriever.GetDSTenNhomList(IIIIIIII111141.IIIIIIII111635, idDanhMuc);
            RefreshGridNhom(0);
            gvNhom.SelectAll();
            foreach (DSTenNhom nhom in listNhom)
            {
                listChiTiet1.AddRange(CommonDataRetriever.GetGuiTinGroup_ChiTietList(idDanhMuc, nhom.IDNhom));
            }
            RefreshGrid(0);
        }

        /// <summary>
        /// Fills the account lookup with the customer's logged-in accounts: the value is the
        /// account id, the text its Zalo name.
        /// </summary>
        private void LoadTaiKhoanZalo()
        {
            luTaiKhoanZalo.Properties.DataSource = CommonDataRetriever.GetTaiKhoanZaloList(IIIIIIII111141.IIIIIIII111635);
            luTaiKhoanZalo.Properties.ValueMember = nameof(TaiKhoanZalo.IDTaiKhoanZalo);
            luTaiKhoanZalo.Properties.DisplayMember = nameof(TaiKhoanZalo.ZaloName);
        }

        /// <summary>
        /// The send run (thread threadGuiTin). It takes the groups selected in the grid, checks,
        /// saves a new campaign (OnAdd) or updates a reopened one (UpdateData), opens the
        /// account's browser and sends the message (or the four parts, txtThoiGianGiuaCacNoiDung seconds
        /// apart) to each group that has no result yet. Each group's result is a
        /// GuiTinGroup_ChiTiet row (written by SaveChiTietNhom the first time). After each send it
        /// waits txtThoiGianGiuaHaiLan seconds, or txtThoiGianNghi seconds after every txtSoTinTamDung
        /// sends, and waits out the night when chkKhongGuiBuoiToi is checked. Stop (StopSending)
        /// ends the thread.
        /// </summary>
        private void LoadDataTemp()
        {
            try
            {
                Invoke(new MethodInvoker(() =>
                {
                    listNhomSelected = gvNhom.GetSelectedRows().Select(h => (DSTenNhom)gvNhom.GetRow(h)).ToList();
                }));
                if (taiKhoanHienTai == null)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-56-0-114-0-74-0-86-0-88-0-121-0-119-0-108-0-114-0-78-0-121-0-120-0-99-0-82-0-80-0-78-0-68-0-71-0-75-0-76-0-79-0-65-0-87-0-78-0-52-0-68-0-48-0-72-0-55-0-86-0-48-0-115-0-73-0-119-0-85-0-78-0-107-0-54-0-78-0-111-0-81-0-80-0-65-0-86-0-73-0-84-0-85-0-99-0-117-0-113-0-98-0-112-0-100-0-86-0-89-0-66-0-78-0-117-0-98-0-82-0-69-0-83-0-106-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return;
                }
                if (listNhomSelected.Count == 0 && string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-104-0-99-0-68-0-99-0-52-0-48-0-90-0-115-0-87-0-120-0-118-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-89-0-112-0-102-0-48-0-88-0-82-0-81-0-71-0-50-0-77-0-98-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return;
                }
                if (!CheckListChiTiet1())
                {
                    return;
                }
                if (string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    OnAdd();
                }
                else
                {
                    UpdateData();
                }
                int idDanhMuc = Convert.ToInt32(txtMaChienDich.Text);
                LockFormControls(false);
                CommonDataRetriever.UpdateZaloAccountStatus(taiKhoanHienTai.IDTaiKhoanZalo, CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"), txtTenChienDich.Text);
                string path = AutoModun.CommonCode.FilePath.ExecutablePath.FolderExecute + CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + taiKhoanHienTai.TenProfile;
                chrome = CommonClass.IIIIIIII111451.CreateChrome(path, taiKhoanHienTai);
                chrome.Navigate(CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
                if (chrome.CheckStatus() != CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-51-0-72-0-87-0-72-0-106-0-85-0-84-0-113-0-77-0-43-0-54-0-118-0-103-0-55-0-101-0-116-0-107-0-81-0-77-0-47-0-117-0-105-0-98-0-73-0-54-0-99-0-73-0-100-0-75-0-116-0-47-0-85-0-79-0-55-0-97-0-48-0-117-0-65-0-76-0-88-0-88-0-69-0-77-0-110-0-122-0-114-0-90-0-122-0-115-0-82-0-78-0-80-0-53-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    StopSending();
                }
                List<GuiTinGroup_ChiTiet> ketQua = listChiTiet1;
                int daGui = ketQua.Count(t => !string.IsNullOrEmpty(t.TrangThai));
                foreach (DSTenNhom nhom in listNhom)
                {
                    pauseEvent.WaitOne();
                    GuiTinGroup_ChiTiet dong = ketQua.Where(t => t.IDNhom == nhom.IDNhom).FirstOrDefault();
                    if (dong == null)
                    {
                        listChiTiet1 = new List<GuiTinGroup_ChiTiet> { new GuiTinGroup_ChiTiet { TenThanhVien = nhom.TenNhom, Tag = "" } };
                        SaveChiTietNhom(nhom.IDNhom);
                        dong = listChiTiet1[0];
                        ketQua.Add(dong);
                    }
                    listChiTiet1 = ketQua;
                    if (!string.IsNullOrEmpty(dong.TrangThai))
                    {
                        continue;
                    }
                    RefreshGrid(ketQua.IndexOf(dong));
                    string[] noiDung = chkLoaiChienDich.SelectedIndex == 0 ? new[] { txtNoiDung.Text } : new[] { txtNoiDung1.Text, txtNoiDung2.Text, txtNoiDung3.Text, txtNoiDung4.Text };
                    SendResult result = null;
                    foreach (string phan in noiDung.Where(t => !string.IsNullOrEmpty(t)))
                    {
                        if (result != null)
                        {
                            Thread.Sleep(Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text) * 1000);
                        }
                        result = chrome.SendMessageToGroup(nhom.TenNhom, CommonClass.IIIIIIII111451.Spin(phan), result == null ? linkMediaFile : null, taiKhoanHienTai.DelayTime);
                    }
                    string trangThai = null;
                    if (result.Status == 2)
                    {
                        trangThai = CommonClass.IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0");
                    }
                    if (result.Status == 10)
                    {
                        trangThai = CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0");
                    }
                    if (result.Status == 13)
                    {
                        trangThai = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-43-0-102-0-116-0-111-0-68-0-108-0-89-0-117-0-56-0-53-0-69-0-72-0-83-0-70-0-48-0-110-0-102-0-65-0-76-0-112-0-85-0-67-0-85-0-108-0-47-0-66-0-104-0-43-0-101-0-68-0");
                    }
                    if (result.Status == 53)
                    {
                        trangThai = CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-65-0-85-0-122-0-105-0-87-0-89-0-81-0-67-0-120-0-79-0-55-0-52-0-71-0-73-0-67-0-77-0-72-0-76-0-56-0-84-0-83-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0");
                    }
                    dong.TrangThai = trangThai;
                    dataService = new MyDBContext();
                    dataService.Entry(dong).State = EntityState.Modified;
                    dataService.SaveChanges();
                    RefreshGrid(ketQua.IndexOf(dong));
                    IIIIIIII111459.IIIIIIII111348++;
                    if (IIIIIIII111459.IIIIIIII111352.IIIIIIII111508() == true && IIIIIIII111459.IIIIIIII111348 >= 100)
                    {
                        MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-109-0-57-0-89-0-68-0-110-0-89-0-98-0-74-0-112-0-72-0-100-0-86-0-101-0-68-0-81-0-115-0-57-0-104-0-110-0-115-0-110-0-85-0-89-0-103-0-105-0-53-0-117-0-120-0-117-0-68-0-90-0-53-0-108-0-105-0-43-0-76-0-69-0-113-0-68-0-68-0-89-0-100-0-71-0-118-0-65-0-118-0-102-0-66-0-88-0-81-0-82-0-121-0-114-0-104-0-111-0-98-0-52-0-69-0-82-0-51-0-86-0-118-0-104-0-85-0-101-0-111-0-88-0-49-0-106-0-71-0-66-0-115-0-75-0-102-0-117-0-69-0-57-0-87-0-84-0-115-0-78-0-116-0-107-0-70-0-80-0-122-0-75-0-117-0-105-0-82-0-82-0-78-0-51-0-69-0-75-0-50-0-51-0-72-0-70-0-104-0-57-0-90-0-82-0-90-0-107-0-105-0-55-0-116-0-83-0-76-0-116-0-57-0-65-0-116-0-82-0-67-0-86-0-87-0-54-0-55-0-109-0-120-0-84-0-114-0-77-0-102-0-109-0-113-0-78-0-72-0-52-0-90-0-104-0-88-0-106-0-68-0-107-0-88-0-99-0-55-0-85-0-69-0-81-0-55-0-52-0-121-0-102-0-57-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("114-0-101-0-97-0-71-0-81-0-69-0-71-0-67-0-112-0-56-0-109-0-118-0-117-0-119-0-103-0-119-0-48-0-69-0-116-0-100-0-87-0-50-0-52-0-66-0-79-0-49-0-105-0-72-0-68-0-97-0-103-0-53-0-76-0-78-0-89-0-108-0-89-0-81-0-108-0-117-0-103-0-112-0-119-0-61-0"));
                        StopSending();
                    }
                    if (result.Status == 53)
                    {
                        StopSending();
                    }
                    daGui++;
                    if (daGui >= Convert.ToInt32(txtGioiHanGui.Text))
                    {
                        MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-65-0-117-0-119-0-51-0-116-0-110-0-100-0-121-0-103-0-72-0-113-0-79-0-114-0-65-0-48-0-107-0-121-0-84-0-54-0-89-0-107-0") + txtGioiHanGui.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("100-0-111-0-47-0-100-0-121-0-52-0-78-0-100-0-81-0-118-0-51-0-98-0-80-0-120-0-106-0-81-0-117-0-99-0-68-0-69-0-66-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                        StopSending();
                    }
                    if (daGui % Convert.ToInt32(txtSoTinTamDung.Text) == 0)
                    {
                        UpdateStatusLabel(CommonClass.IIIIIIII111451.IIIIIIII111511("55-0-47-0-90-0-88-0-83-0-74-0-70-0-97-0-68-0-87-0-80-0-114-0-87-0-52-0-81-0-70-0-90-0-52-0-103-0-110-0-108-0-90-0-83-0-43-0-119-0-89-0-113-0-106-0-112-0-66-0-54-0-43-0"));
                        countdownSeconds = Convert.ToInt32(txtThoiGianNghi.Text);
                    }
                    else
                    {
                        UpdateStatusLabel(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-108-0-122-0-70-0-114-0-76-0-48-0-86-0-110-0-112-0-112-0-57-0-43-0-122-0-52-0-82-0-86-0-71-0-103-0-118-0-66-0-71-0-106-0-120-0-122-0-111-0-102-0-104-0-69-0-68-0-102-0-118-0"));
                        countdownSeconds = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                    }
                    Invoke(new MethodInvoker(() => timerCountdown.Start()));
                    Thread.Sleep(countdownSeconds * 1000);
                    if (chkKhongGuiBuoiToi.Checked)
                    {
                        CheckAtNight();
                    }
                }
                dataService = new MyDBContext();
                GuiTinGroup_DanhMuc danhMuc = dataService.GuiTinGroup_DanhMuc.Where(t => t.IDGuiTinGroup_DanhMuc == idDanhMuc).FirstOrDefault();
                danhMuc.TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
                dataService.SaveChanges();
                StopSending();
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-65-0-113-0-73-0-99-0-83-0-52-0-76-0-56-0-56-0-101-0-55-0-99-0-98-0-84-0-51-0-74-0-119-0-72-0-77-0-121-0-48-0") + ex.Message);
                StopSending();
            }
        }
    }
}
