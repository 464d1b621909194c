/*
 * Loads a chosen messenger account's browser profile on a background thread, reads the contact
 * names from its chats, replaces that account's stored names for the current customer, and shows
 * them as pre-selected grid rows. NhapCapNhatBanBe runs on the thread that the import button
 * starts and sends every control change back through Invoke. RefreshGrid rebinds the grid to
 * the shared listChiTiet list after each import. The delete handler works on the same context
 * field dataService and the same list, removing selected rows from the grid, from the list and,
 * when txtMaChienDich has text, from the database.
 */
using AutoModun;
using AutoModun.CommonCode;
using AutoModun.CommonData;
using AutoModun.Framework;
using AutoModun.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.Properties;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        /// <summary>
        /// Rebinds the grid to listChiTiet on the UI thread and focuses the row at visible index
        /// n. Any exception is swallowed, so a late call from the worker thread never propagates.
        /// </summary>
        void RefreshGrid(int n)
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate ()
                {
                    // DataSource is reassigned, not just refreshed, because the list field can be
                    // replaced by a new list object that the old binding would not follow.
                    gcDanhSach.DataSource = listChiTiet;
                    gcDanhSach.Refresh();
                    gvDanhSach.RefreshData();
                    gvDanhSach.FocusedRowHandle = gvDanhSach.GetRowHandle(n);
                }));
            }
            catch
            {

            }
        }

        private void btnNhapCapNhatBanBe_Click(object sender, EventArgs e)
        {
            // No EditValue means no account is picked, and the import needs the combo's
            // EditValue as the account ID.
            if (luTaiKhoanZalo.EditValue == null)
            {
                MessageBox.Show("Vui lòng chọn tài khoản!");
                return;
            }
            lblLayDanhSach.Text = "Sẽ bắt đầu dừng ngay lập tức sau khi dừng thành công!";
            // A background thread keeps the browser waits off the UI, and IsBackground lets the
            // process exit while it is still running. The worker stops timer2 again on every exit
            // path.
            threadDanhBa = new Thread(NhapCapNhatBanBe);
            threadDanhBa.IsBackground = true;
            threadDanhBa.Start();
            timer2.Start();
            buttonCapNhatBanBe(true);
        }

        /// <summary>
        /// Enables exactly one of the two buttons: true while importing enables btnDung, false when
        /// done enables the import button again.
        /// </summary>
        private void buttonCapNhatBanBe(bool b)
        {
            btnDung.Enabled = b;
            btnNhapCapNhatBanBe.Enabled = !b;
        }

        void NhapCapNhatBanBe()
        {
            try
            {
                // Clears progress messages left from an earlier run before new ones are added.
                FilePath.ProgressLog.Clear();
                // Each run gets a new context and keeps it in the field, where the delete handler
                // later uses it.
                dataService = new MyDBContext();
                listTenZaloTrongDanhBa = new List<TenZaloTrongDanhBa>();
                string idTaiKhoan = luTaiKhoanZalo.EditValue.ToString();
                listTenZaloTrongDanhBa = dataService.TenZaloTrongDanhBa.Where(t => t.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635 && t.IDTaiKhoanZalo == idTaiKhoan).ToList();
                if (listTenZaloTrongDanhBa.Count > 0)
                {
                    // Declining stops the timer and re-enables the import button, leaving the
                    // stored names untouched.
                    if (MessageBox.Show("Danh sách tên trùng lập của tài khoản:" + luTaiKhoanZalo.Text + "\r\nBạn có muốn lấy lại?", "Thông báo", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    {
                        this.Invoke(new MethodInvoker(delegate ()
                        {
                            timer2.Stop();
                            buttonCapNhatBanBe(false);
                        }));
                        return;
                    }
                }
                this.Invoke(new MethodInvoker(delegate ()
                {
                    layoutProcess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    splashScreenManager1.ShowWaitForm();
                    layoutLayDanhSach.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }));
                // Old names are deleted and saved here, separately from the insert transaction
                // below and before the browser is opened.
                if (listTenZaloTrongDanhBa.Count > 0)
                {
                    FilePath.ProgressLog.Add("Xóa dữ liệu của tài khoản : ");
                    dataService.TenZaloTrongDanhBa.RemoveRange(listTenZaloTrongDanhBa);
                    dataService.SaveChanges();
                }
                // Both lists are emptied so the grid shows only this run's names.
                listTenZaloTrongDanhBa.Clear();
                listChiTiet.Clear();
                // The profile folder is the configured root path, the fixed profile segment and the
                // account's profile name, as the other forms build it.
                string pathprofile = FilePath.ExecutablePath.FolderExecute + CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + taiKhoanHienTai.TenProfile;
                FilePath.ProgressLog.Add("Danh sách tên trùng lập của tài khoản:" + Environment.NewLine + "" + Environment.NewLine + "");
                chrome = CommonClass.IIIIIIII111451.CreateChrome(pathprofile, taiKhoanHienTai);
                chrome.Navigate("https://chat.zalo.me/");
                // The fixed wait gives the page time to load before its title is read. Any title
                // other than "Zalo" takes the failed-login branch.
                Thread.Sleep(2000);
                string title = chrome.GetTitle();
                if (title == "Zalo")
                {
                    List<QuetTenzaloTinNhan> lsttn = chrome.GetTenTinNhanDaThucHien(taiKhoanHienTai.DelayTime);
                    FilePath.ProgressLog.Add("Xử lý tênzalo nguồn tin nhắn danh bạ");
                    // All new names are inserted in one transaction. On failure it is rolled back,
                    // the error goes only to the console, and the method still goes on to fetch
                    // names and fill the grid.
                    using (DbContextTransaction tran = dataService.Database.BeginTransaction())
                    {
                        try
                        {
                            foreach (var itemTenTam in lsttn)
                            {
                                TenZaloTrongDanhBa tt = new TenZaloTrongDanhBa();
                                tt.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                                tt.IDTaiKhoanZalo = Convert.ToString(luTaiKhoanZalo.EditValue);
                                tt.TenZaloDanhBa = itemTenTam.Name;
                                tt.Tag = itemTenTam.Tag;
                                dataService.TenZaloTrongDanhBa.Add(tt);
                            }
                            dataService.SaveChanges();
                            tran.Commit();
                        }
                        catch (Exception ex)
                        {
                            tran.Rollback();
                            Console.WriteLine(ex.Message);
                        }

                    }

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        if (chrome != null)
                            CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                    }));
                    // Names are fetched again through CommonDataRetriever.GetTenZaloTrongDanhBa for this
                    // customer and account instead of being taken from lsttn.
                    listTenZaloTrongDanhBa = CommonDataRetriever.GetTenZaloTrongDanhBa(CommonClass.IIIIIIII111141.IIIIIIII111635, luTaiKhoanZalo.EditValue.ToString());
                    FilePath.ProgressLog.Add("Lấy lại danh sách từ shop : ");
                    Thread.Sleep(300);
                    // Grid rows get IDs from a counter in fetch order, and the delete handler
                    // matches on these IDs. For example, three names get IDs 0, 1 and 2, each
                    // selected and with no status.
                    int i = 0;
                    foreach (var item in listTenZaloTrongDanhBa)
                    {
                        GuiTinDanhBa_ChiTiet ct = new GuiTinDanhBa_ChiTiet();
                        ct.IDGuiTinDB_ChiTiet = i;
                        ct.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                        ct.TenKH = item.TenZaloDanhBa;
                        ct.TrangThai = null;
                        ct.Selected = true;
                        ct.Tag = item.Tag;
                        listChiTiet.Add(ct);
                        i++;
                    }
                    LayTagZalo(listTenZaloTrongDanhBa);
                }
                else
                {
                    if (chrome != null) CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                    MessageBox.Show("Đăng nhập thất bại : " + taiKhoanHienTai.ZaloName + "\r\nVui lòng kiểm tra lại.", "Cảnh báo");
                }
                // Runs after both the success and the failed-login branch. It rebinds the grid and
                // focuses the first row before the UI is reset and all rows are selected.
                RefreshGrid(0);
                this.Invoke(new MethodInvoker(delegate ()
                {
                    gvDanhSach.SelectAll();
                    timer2.Stop();
                    splashScreenManager1.CloseWaitForm();
                    layoutProcess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutLayDanhSach.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    buttonCapNhatBanBe(false);
                }));
            }
            catch (Exception ex)
            {
                this.Invoke(new MethodInvoker(delegate ()
                {
                    timer2.Stop();
                    splashScreenManager1.CloseWaitForm();
                    layoutProcess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutLayDanhSach.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    if (chrome != null)
                        CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                }));
                // An error is shown only when its message lacks the first marker text and contains
                // the second. Every other error ends silently after the cleanup above.
                if (!ex.Message.Contains("Connection was closed"))
                {
                    if (!ex.Message.Contains("It was forcibly closed by the"))
                        return;
                    MessageBox.Show("Lỗi :" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Deletes the selected grid rows after a confirmation prompt. Each selected row's
        /// IDGuiTinDB_ChiTiet is matched against listChiTiet to collect the items, then the rows
        /// leave the view and the list is replaced without them.
        /// </summary>
        private void btnXoaChon_Click(object sender, EventArgs e)
        {
            try
            {
                List<GuiTinDanhBa_ChiTiet> tam = new List<GuiTinDanhBa_ChiTiet>();
                int rowTam = gvDanhSach.SelectedRowsCount;
                if (rowTam == 0)
                {

                    MessageBox.Show("Vui lòng chọn dòng cần xóa !", "Cảnh báo");
                    return;
                }
                if (MessageBox.Show("Bạn có muốn xóa dòng này không ?", "Thông báo", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) return;
                // Selected handles are read before DeleteSelectedRows runs, because the deleted
                // rows are gone afterwards. If several list items share an ID, all of them are
                // collected.
                for (int i = 0; i < rowTam; i++)
                {
                    int currentRowTam = gvDanhSach.GetSelectedRows()[i];
                    int idtam = (int)gvDanhSach.GetRowCellValue(currentRowTam, "IDGuiTinDB_ChiTiet");
                    foreach (var item in listChiTiet)
                    {
                        if (item.IDGuiTinDB_ChiTiet == idtam)
                        {
                            tam.Add(item);
                        }
                    }
                }
                gvDanhSach.DeleteSelectedRows();
                gvDanhSach.ClearSelection();
                // Except builds a new list object, which is why RefreshGrid assigns DataSource
                // again.
                listChiTiet = (listChiTiet.Except(tam)).ToList();
                if (!string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    foreach (var item in tam)
                    {
                        // Each item is saved on its own, so an exception partway leaves the
                        // earlier removals saved and is reported by the catch below.
                        // A row not stored for this campaign (imported, not saved yet) is skipped.
                        var itemXoa = dataService.GuiTinDanhBa_ChiTiet.Where(m => m.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet && m.IDGuiTinDB_DanhMuc == item.IDGuiTinDB_DanhMuc).FirstOrDefault();
                        if (itemXoa == null) continue;
                        dataService.GuiTinDanhBa_ChiTiet.Remove(itemXoa);
                        dataService.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi : " + ex.Message, "Lỗi hệ thống", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Colours the status label by its exact text: green, blue or red for three known messages,
        /// black for anything else.
        /// </summary>
        private void txt_TrangThai_TextChanged(object sender, EventArgs e)
        {
            if (txt_TrangThai.Text == "Tải đúng nhóm")
            {
                txt_TrangThai.ForeColor = Color.Green;
            }
            else if (txt_TrangThai.Text == "Tải đã 80%")
            {
                txt_TrangThai.ForeColor = Color.Blue;
            }
            else if (txt_TrangThai.Text == "Chưa vào nhóm")
            {
                txt_TrangThai.ForeColor = Color.Red;
            }
            else
            {
                txt_TrangThai.ForeColor = Color.Black;
            }
        }
    }
}
