/*
 * Saves a messaging campaign, its recipient rows and, for the second campaign type, an alternate
 * message set through the MyDBContext context, then reloads the recipients and reselects them
 * in the grid. OnAdd creates all of these records from the form fields. UpdateData writes the
 * edited fields back to the record whose id is in txtMaChienDich. The fields listChiTiet (every
 * recipient row) and listChiTietSelected (the selected subset) are shared, and LayDanhSachDuocChon rebuilds
 * the selected subset from the grid, so it must run before anything reads it. ValidateBeforeSending
 * checks the daily limit before a resend, and UI updates go through Invoke so these methods can
 * run off the UI thread.
 */
using AutoModun;
using AutoModun.CommonData;
using AutoModun.Framework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraBars;
using RestSharp;
using DevExpress.XtraGrid.Views.Card;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        /// <summary>
        /// Context instance; each save step creates a fresh one, so entities from an earlier step
        /// are not tracked by the next.
        /// </summary>
        private MyDBContext dataService;
        /// <summary>
        /// Id of the campaign just saved; it stays 0 if saving fails before the id is read, and the
        /// error path passes it to CommonDataRetriever.DeleteGuiTinDanhBa.
        /// </summary>
        int idChienDich;
        /// <summary>
        /// Rows of listChiTiet that are selected in the grid, rebuilt by LayDanhSachDuocChon.
        /// </summary>
        List<GuiTinDanhBa_ChiTiet> listChiTietSelected;

        /// <summary>
        /// Creates the campaign from the form, then its recipient rows, then for combo index 1 its
        /// message set, and finally reloads the rows and restores the grid selection. A failure
        /// outside the inner recipient block shows a message, passes the current campaign id to
        /// CommonDataRetriever.DeleteGuiTinDanhBa, clears the id box and calls StopSending.
        /// </summary>
        void OnAdd()
        {
            try
            {
                idChienDich = 0;
                dataService = new MyDBContext();
                // The Convert.ToInt32 calls throw FormatException on empty or non-numeric text,
                // which reaches the outer catch before anything is saved, with the id still 0.
                GuiTinDanhBa_DanhMuc danhMuc = new GuiTinDanhBa_DanhMuc()
                {
                    TenChienDich = txtTenChienDich.Text,
                    IDTaiKhoanZalo = Convert.ToInt32(luTaiKhoanZalo.EditValue),
                    ZaloName = luTaiKhoanZalo.Text,
                    MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635,
                    NoiDungGui = txtNoiDung.Text,
                    TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"),
                    ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text),
                    TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text),
                    ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text),
                    GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text),
                    LinkMediaFileV2 = linkMediaFile,
                    isOpenBrowser = chkHienThiWebGuiTin.Checked,
                    NgayTao = DateTime.Now,
                    KhongGuiToi = chkKhongGuiBuoiToi.Checked
                };
                // Combo index 0 maps to the one-text CampType value that reopening tests for; any
                // other index, including -1 when nothing is chosen, maps to "2".
                if (chkLoaiChienDich.SelectedIndex == 0)
                {
                    danhMuc.CampType = CommonClass.IIIIIIII111451.IIIIIIII111511("99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0");
                }
                else
                {
                    danhMuc.CampType = "2";
                }
                dataService.GuiTinDanhBa_DanhMuc.Add(danhMuc);
                dataService.SaveChanges();
                // The campaign id is read back through CommonDataRetriever.GetMaxGuiTinDanhBa_DanhMucId after the
                // save, not taken from danhMuc, and is shown in txtMaChienDich, which
                // UpdateData later parses.
                idChienDich = CommonDataRetriever.GetMaxGuiTinDanhBa_DanhMucId();
                Invoke(new MethodInvoker(() =>
                {
                    txtMaChienDich.Text = idChienDich.ToString();
                }));
                List<GuiTinDanhBa_ChiTiet> savedItems;
                try
                {
                    dataService = new MyDBContext();
                    // Recipient ids are assigned here in sequence, starting one past the value
                    // from GetMaxGuiTinDanhBa_ChiTietId; for example, 40 gives 41, 42 and 43 for three rows.
                    int nextId = CommonDataRetriever.GetMaxGuiTinDanhBa_ChiTietId() + 1;
                    List<GuiTinDanhBa_ChiTiet> newItems = new List<GuiTinDanhBa_ChiTiet>();
                    foreach (GuiTinDanhBa_ChiTiet t in listChiTiet)
                    {
                        // A row that throws, for example one whose TenKH is null so that Count
                        // throws, is skipped without incrementing nextId, so the added rows keep
                        // consecutive ids.
                        try
                        {
                            // Names longer than 100 characters are cut to their first 99.
                            if (t.TenKH.Count() > 100)
                            {
                                t.TenKH = t.TenKH.Substring(0, 99);
                            }
                            GuiTinDanhBa_ChiTiet s = new GuiTinDanhBa_ChiTiet()
                            {
                                IDGuiTinDB_ChiTiet = nextId,
                                IDGuiTinDB_DanhMuc = idChienDich,
                                MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635,
                                TenKH = t.TenKH,
                                TrangThai = "",
                                Tag = t.Tag,
                                Selected = t.Selected
                            };
                            newItems.Add(s);
                            nextId++;
                        }
                        catch { }
                    }
                    // All rows are inserted with one SaveChanges; a failure here only shows the
                    // message, and the method goes on to the message set and the reload.
                    dataService.GuiTinDanhBa_ChiTiet.AddRange(newItems);
                    dataService.SaveChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("66-0-85-0-89-0-84-0-119-0-72-0-84-0-52-0-100-0-111-0-65-0-70-0-51-0-90-0-48-0-121-0-81-0-104-0-48-0-74-0-76-0-77-0-110-0-83-0-117-0-97-0-54-0-106-0-115-0-109-0-121-0-49-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0") + ex.ToString());
                }
                // Only combo index 1 stores a message set: four texts plus the ThoiGian number.
                if (chkLoaiChienDich.SelectedIndex == 1)
                {
                    dataService = new MyDBContext();
                    GuiTinDanhBa_NoiDung noiDung = new GuiTinDanhBa_NoiDung()
                    {
                        IDGuiTinDB_DanhMuc = idChienDich,
                        MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635,
                        IIIIIIII111372 = txtNoiDung1.Text,
                        IIIIIIII111373 = txtNoiDung2.Text,
                        IIIIIIII111374 = txtNoiDung3.Text,
                        IIIIIIII111375 = txtNoiDung4.Text,
                        ThoiGian = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text)
                    };
                    dataService.GuiTinDanhBa_NoiDung.Add(noiDung);
                    dataService.SaveChanges();
                }
                // The list is cleared and then replaced with the rows read back for the new
                // campaign id.
                listChiTiet.Clear();
                savedItems = new List<GuiTinDanhBa_ChiTiet>();
                savedItems = CommonDataRetriever.GetGuiTinDanhBa_ChiTietList(idChienDich);
                listChiTiet = savedItems;
                RefreshGrid(0);
                int i = 0;
                // Each reloaded row is matched by TenKH against listChiTietSelected, and the grid row
                // that shows it is selected.
                foreach (GuiTinDanhBa_ChiTiet iten in listChiTiet)
                {
                    var checkTonTai = listChiTietSelected.Where(t => t.TenKH == iten.TenKH).FirstOrDefault();
                    if (checkTonTai != null)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            gvDanhSach.SelectRow(gvDanhSach.GetRowHandle(i));
                        }));
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi khi lưu dữ liệu: " + ex.Message);
                try
                {
                    // Cleanup is best effort; any exception it throws is swallowed.
                    CommonDataRetriever.DeleteGuiTinDanhBa(idChienDich);
                    Invoke(new MethodInvoker(() =>
                    {
                        txtMaChienDich.Text = "";
                    }));
                    StopSending();
                }
                catch { }
            }
        }

        /// <summary>
        /// Updates the campaign whose id is in txtMaChienDich, rebuilds the selected list, marks
        /// those rows on a background thread and, for combo index 1, updates the message set. A
        /// non-numeric id box throws, and the only result is the message shown. If no campaign has
        /// that id, the field update is skipped but the remaining steps still run.
        /// </summary>
        private void UpdateData()
        {
            try
            {
                dataService = new MyDBContext();

                int id = Convert.ToInt32(txtMaChienDich.Text);
                var checkExist = dataService.GuiTinDanhBa_DanhMuc.Where(t => t.IDGuiTinDB_DanhMuc == id).FirstOrDefault();
                if (checkExist != null)
                {
                    checkExist.TenChienDich = txtTenChienDich.Text;
                    checkExist.NoiDungGui = txtNoiDung.Text;
                    checkExist.LinkMediaFileV2 = linkMediaFile;
                    checkExist.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianGiuaHaiLan.Text);
                    checkExist.TamNghiKhiGuiDuoc = Convert.ToInt32(txtSoTinTamDung.Text);
                    checkExist.ThoiGianTamNghi = Convert.ToInt32(txtThoiGianNghi.Text);
                    checkExist.GioiHanGuiTin = Convert.ToInt32(txtGioiHanGui.Text);
                    checkExist.isOpenBrowser = chkHienThiWebGuiTin.Checked;
                    checkExist.KhongGuiToi = chkKhongGuiBuoiToi.Checked;
                    if (chkLoaiChienDich.SelectedIndex == 0)
                    {
                        checkExist.CampType = CommonClass.IIIIIIII111451.IIIIIIII111511("99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0");
                    }
                    else
                    {
                        checkExist.CampType = "2";
                    }
                    // The entity was loaded by this same context, so setting it to Modified marks
                    // every property for update, not just the changed ones.
                    dataService.Entry(checkExist).State = System.Data.Entity.EntityState.Modified;
                    dataService.SaveChanges();
                }

                // This must run before the thread starts, because the thread iterates
                // listChiTietSelected.
                LayDanhSachDuocChon();
                // The thread is a background thread, so it does not keep the process alive on
                // exit, and this method does not wait for it.
                Thread thread = new Thread(LuuDanhSachDuocChon);
                thread.IsBackground = true;
                thread.Start();

                if (chkLoaiChienDich.SelectedIndex == 1)
                {
                    dataService = new MyDBContext();
                    // The message set is fetched through CommonDataRetriever.GetGuiTinDanhBa_NoiDung and
                    // attached to the fresh context as Modified.
                    var noiDung = CommonDataRetriever.GetGuiTinDanhBa_NoiDung(Convert.ToInt32(txtMaChienDich.Text));
                    noiDung.IIIIIIII111372 = txtNoiDung1.Text;
                    noiDung.IIIIIIII111373 = txtNoiDung2.Text;
                    noiDung.IIIIIIII111374 = txtNoiDung3.Text;
                    noiDung.IIIIIIII111375 = txtNoiDung4.Text;
                    noiDung.ThoiGian = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                    dataService.Entry(noiDung).State = System.Data.Entity.EntityState.Modified;
                    dataService.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Passes each selected row's id, together with true, to CommonDataRetriever.SetGuiTinDanhBa_ChiTietSelected, one
        /// call per row.
        /// </summary>
        private void LuuDanhSachDuocChon()
        {
            foreach (GuiTinDanhBa_ChiTiet item in listChiTietSelected)
            {
                CommonDataRetriever.SetGuiTinDanhBa_ChiTietSelected(item.IDGuiTinDB_ChiTiet, true);
            }
        }

        /// <summary>
        /// Enables or disables the editing controls together, and btnKetThuc takes the opposite
        /// state. The account picker luTaiKhoanZalo is disabled whenever a campaign id is shown and
        /// is never re-enabled here. With b false, layout item layoutLuuYChrome is shown with the
        /// registration notice; otherwise it is hidden.
        /// </summary>
        private void LockFormControls(bool b)
        {
            Invoke(new MethodInvoker(() =>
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
                btnNhapCapNhatBanBe.Enabled = b;
                btnXoaChon.Enabled = b;
                chkHienThiWebGuiTin.Enabled = b;
                chkKhongGuiBuoiToi.Enabled = b;
                if (!string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    luTaiKhoanZalo.Enabled = false;
                }
                if (!b)
                {
                    layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lb_XungHo.Text = "Bạn Cần Đăng Ký Sử Dụng Để Sử Dụng Được Chức Năng Này. Liên Hệ Số Điện Thoại: " + IIIIIIII111593.IIIIIIII111591 + " Để Đăng Ký";
                }
                else
                {
                    layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }));
        }

        private void btnBatDau_Click(object sender, EventArgs e)
        {
            try
            {
                threadGuiTin = new Thread(LoadDataTemp);
                threadGuiTin.IsBackground = true;
                threadGuiTin.Start();
                layoutProcess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                timer2.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Gửi Tin Nhắn: " + ex.Message);
            }
        }

        /// <summary>
        /// Writes the status text to txt_TrangThai on the UI thread.
        /// </summary>
        private void UpdateStatusLabel(string status)
        {
            Invoke(new MethodInvoker(() =>
            {
                txt_TrangThai.Text = status;
            }));
        }

        /// <summary>
        /// For each selected row handle, reads the IDGuiTinDB_ChiTiet cell from gvDanhSach and
        /// sets Selected on every matching row of listChiTiet, adding each to listChiTietSelected. It
        /// never sets Selected to false, so clearing is left to UpdateStatustSelect.
        /// </summary>
        private void LayDanhSachDuocChon()
        {
            listChiTietSelected = new List<GuiTinDanhBa_ChiTiet>();
            int selectedrow = gvDanhSach.SelectedRowsCount;
            for (int i = 0; i < selectedrow; i++)
            {
                int[] rowHandle = gvDanhSach.GetSelectedRows();
                // The cast assumes the cell holds a boxed int; a null cell throws
                // NullReferenceException, and another type throws InvalidCastException.
                int id = (int)gvDanhSach.GetRowCellValue(rowHandle[i], "IDGuiTinDB_ChiTiet");
                foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
                {
                    if (item.IDGuiTinDB_ChiTiet == id)
                    {
                        item.Selected = true;
                        listChiTietSelected.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Makes Selected on every row match the current grid selection, true for rows in
        /// listChiTietSelected and false otherwise, then calls RefreshGrid(0).
        /// </summary>
        private void UpdateStatustSelect()
        {
            LayDanhSachDuocChon();
            foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
            {
                var checkSelect = listChiTietSelected.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).FirstOrDefault();
                if (checkSelect != null)
                {
                    listChiTiet.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).FirstOrDefault().Selected = true;
                }
                else
                {
                    listChiTiet.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).FirstOrDefault().Selected = false;
                }
            }
            RefreshGrid(0);
        }

        /// <summary>
        /// Returns false when the count of rows with any non-empty status reaches the limit in
        /// txtGioiHanGui; for example, a limit of 50 with 50 such rows blocks the resend.
        /// Otherwise, if any row has status "Thành công", the user is asked whether to reset. Yes
        /// clears the status on rows marked "Thành công" or "Failed" and refreshes the grid, and
        /// the method returns true in every other case, including when the user answers No.
        /// </summary>
        private bool ValidateBeforeSending()
        {
            bool daGuiThanhCong = false;

            int count = 0;
            foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
            {
                if (item.TrangThai == "Thành công")
                {
                    daGuiThanhCong = true;
                }
                if (!string.IsNullOrEmpty(item.TrangThai))
                {
                    count++;
                }
            }
            // Convert.ToInt32 throws on non-numeric limit text, and nothing in this method catches
            // it.
            if (count >= Convert.ToInt32(txtGioiHanGui.Text))
            {
                MessageBox.Show("Số Lượng Bạn Bè Đã Gửi Tin Hôm Nay Đã Vượt Mức Giới Hạn Được Thiết Lập Hàng Ngày, Chiến Dịch Này Sẽ Chờ Đến Ngày Mai Để Thực Hiện. Vui Lòng Tạo Mới Chiến Dịch", "Thông Báo");
                return false;
            }
            if (daGuiThanhCong)
            {
                if (MessageBox.Show($"Một Số Bạn Bè Đã Được Gửi Tin Trước Đó" + Environment.NewLine +
                    $"Bạn Có Muốn Chuyển Trạng Thái Của Họ Về Chưa Gửi Không" + Environment.NewLine +
                    $"(Chọn Yes Để Chuyển Whatsapp, No Để Bỏ Qua)", "Thông Báo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
                    {
                        if (item.TrangThai == "Thành công" || item.TrangThai == "Failed")
                        {
                            // Only the in-memory rows change here; nothing is saved to the
                            // database.
                            listChiTiet.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).FirstOrDefault().TrangThai = null;
                        }
                    }
                    Invoke(new MethodInvoker(() =>
                    {
                        gcDanhSach.Refresh();
                        gvDanhSach.RefreshData();
                    }));
                }
            }
            return true;
        }
    }
}
