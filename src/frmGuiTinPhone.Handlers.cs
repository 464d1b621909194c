/*
 * Imports customer rows from a spreadsheet into the shared list listChiTiet, optionally drops
 * repeated phone numbers, and shows the list in the grid through RefreshGrid. The message editor
 * gets placeholder tokens from cbChenTruong_SelectedIndexChanged, and BuildMessage later swaps
 * those same tokens for one customer's values after spinning the template. Attachment paths are
 * kept three ways that must stay in step: the list listFile, the joined string
 * linkMediaFile and the label txtFileDinhKem. Account choices round-trip through ZaloListToString
 * and ParseZaloSelected. CheckAtNight and the countdown timer hold the sender back between batches
 * and overnight.
 */
using AutoModun;
using AutoModun.CommonData;
using AutoModun.Framework;
using AutoModun.Services;
using DevExpress.XtraEditors;
using ExcelDataReader;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;
using DevExpress.XtraGrid.Columns;

namespace ZaloMarketing
{
    public partial class frmGuiTinPhone : Form
    {
        /// <summary>
        /// Picks one '|'-separated piece at random. For "a|b|c" it returns "a", "b" or "c". An
        /// empty input splits into one empty piece, so it returns "". A new Random is created on
        /// every call.
        /// </summary>
        public static string GetRandomPhoneNumber(string input)
        {
            string[] bb = input.Split('|');

            Random sc = new Random();

            int num = sc.Next(bb.Length);

            return bb[num];
        }

        public void CheckAtNight()
        {
            try
            {
                // The first branch covers hours 19 to 23 and 0 to 6; 7 to 18 take the else branch.
                if (DateTime.Now.Hour >= 19 || DateTime.Now.Hour < 7)
                {
                    // Only the first branch marshals to the UI thread through Invoke; the else
                    // branch sets both texts directly on the calling thread.
                    Invoke(new MethodInvoker(delegate
                   {
                       Text = taiKhoanHienTai.ZaloName + IIIIIIII111451.IIIIIIII111511("80-0-112-0-88-0-47-0-75-0-75-0-100-0-51-0-83-0-48-0-75-0-43-0-98-0-90-0-117-0-56-0-67-0-86-0-83-0-56-0-56-0-56-0-74-0-113-0-114-0-87-0-85-0-118-0-119-0-80-0-82-0-53-0-104-0-106-0-75-0-121-0-118-0-49-0-97-0-122-0-86-0-108-0-81-0-97-0-99-0-71-0-122-0-97-0-72-0-73-0-108-0-106-0-75-0-65-0-61-0-61-0");
                       lblTrangThai.Text = IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-108-0-49-0-83-0-69-0-122-0-104-0-77-0-113-0-98-0-76-0-74-0-73-0-47-0-107-0-79-0-70-0-65-0-43-0-78-0-83-0-90-0-74-0-70-0-106-0-70-0-120-0-90-0-72-0-79-0-114-0-111-0-102-0-87-0-122-0-52-0-52-0-89-0-110-0-97-0-68-0-119-0-106-0-77-0-56-0-72-0-77-0-51-0-114-0-106-0-78-0-82-0-48-0-81-0-79-0");
                   }
                  ));
                }
                else
                {
                    Text = taiKhoanHienTai.ZaloName + IIIIIIII111451.IIIIIIII111511("82-0-66-0-115-0-105-0-67-0-122-0-101-0-48-0-54-0-106-0-110-0-112-0-89-0-103-0-78-0-86-0-86-0-43-0-48-0-121-0-67-0-85-0-122-0-76-0-118-0-86-0-107-0-49-0-56-0-65-0-118-0-84-0");
                    lblTrangThai.Text = IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0");
                }

                // Blocks the calling thread in three-minute sleeps while the hour is 19 or later
                // or 7 or earlier, so the method returns only during hours 8 to 18. Called at
                // 07:30, it shows the else-branch texts and then still waits until just after
                // 08:00. Any exception ends the wait silently.
                while (DateTime.Now.Hour >= 19 || !(DateTime.Now.Hour > 7))
                {
                    Thread.Sleep(180000);
                }
            }
            catch
            {
            }
        }

        private void RefreshGrid(int n)
        {
            try
            {
                    // Rebinds the grid to the current listChiTiet list on the UI thread,
                    // because the list field may have been replaced, for example by the Except
                    // call in btnNhapExcel_Click. It then focuses the row for list index n. Errors
                    // are swallowed, so a failed refresh leaves the old view.
                    Invoke(new MethodInvoker(delegate
                   {
                       gcDanhSach.DataSource = listChiTiet;

                       gcDanhSach.Refresh();

                       gvDanhSach.RefreshData();

                       gvDanhSach.FocusedRowHandle = gvDanhSach.GetRowHandle(n);
                   }
                  ));
            }
            catch
            {
            }
        }

        private void btnNhapCapNhatBanBe_Click(object sender, EventArgs e)
        {
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
        }

        private void lblTrangThai_TextChanged(object sender, EventArgs e)
        {
            // Colours the status label lblTrangThai by exact match against three fixed texts:
            // green, blue or red. Any other text falls back to black, so a status that differs by
            // one character shows in black.
            if (lblTrangThai.Text == IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0"))
            {
                lblTrangThai.ForeColor = Color.Green;
            }
            else
            {
                if (lblTrangThai.Text == IIIIIIII111451.IIIIIIII111511("55-0-47-0-90-0-88-0-83-0-74-0-70-0-97-0-68-0-87-0-80-0-114-0-87-0-52-0-81-0-70-0-90-0-52-0-103-0-110-0-108-0-90-0-83-0-43-0-119-0-89-0-113-0-106-0-112-0-66-0-54-0-43-0"))
                {
                    lblTrangThai.ForeColor = Color.Blue;
                }
                else
                {
                    if (lblTrangThai.Text == IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"))
                    {
                        lblTrangThai.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblTrangThai.ForeColor = Color.Black;
                    }
                }
            }
        }

        private void btnDung_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-75-0-52-0-98-0-103-0-99-0-116-0-75-0-112-0-102-0-103-0-76-0-87-0-104-0-110-0-52-0-107-0-101-0-106-0-49-0-120-0-56-0-116-0-97-0-115-0-52-0-109-0-117-0-55-0-83-0-104-0-75-0-119-0-111-0-120-0-101-0-121-0-69-0-72-0-84-0-67-0-110-0-77-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                StopSending();
            }
        }

        private void StopSending()
        {
            try
            {
                try
                {
                    if (threadGuiTin != null && threadGuiTin != Thread.CurrentThread)
                    {
                        threadGuiTin.Abort();
                    }
                    // Any exception from LockFormControls is swallowed by this inner catch.
                    LockFormControls(true);
                    this.Invoke(new MethodInvoker(() => timerThoiGianNghi.Stop()));
                    foreach (TaiKhoanZalo item in listTaiKhoanZaloSelected)
                    {
                        CommonDataRetriever.UpdateZaloAccountStatus(item.IDTaiKhoanZalo, IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                        IIIIIIII111451.QuitChrome(item.ZaloName);
                    }
                    UpdateStatusLabel(IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"));
                }
                catch
                {
                }
            }
            catch (Exception value)
            {
                if (!value.Message.Contains(IIIIIIII111451.IIIIIIII111511("85-0-85-0-110-0-119-0-119-0-97-0-70-0-50-0-101-0-111-0-82-0-48-0-108-0-76-0-90-0-65-0-118-0-102-0-109-0-68-0-65-0-51-0-90-0-121-0-101-0-83-0-110-0-66-0-52-0-107-0-109-0-119-0-76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-82-0-77-0-73-0-65-0-120-0-98-0-120-0-68-0-97-0-107-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0") + value.Message);
                }
            }
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            // Clearing FileName and allowing Multiselect lets one dialog pick several attachments
            // at once.
            openFileDialog1.FileName = null;

            openFileDialog1.RestoreDirectory = true;

            openFileDialog1.Multiselect = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtFileDinhKem.Text = null;

                linkMediaFile = null;

                // A new selection replaces the earlier attachments rather than adding to them.
                listFile.Clear();

                listFile.AddRange(openFileDialog1.FileNames);

                // Joins the full paths with the same separator that ConvertListPath2String looks
                // for. The first path is stored without a leading separator.
                foreach (string item in listFile)
                {
                    if (string.IsNullOrEmpty(linkMediaFile))
                    {
                        linkMediaFile = item;
                    }
                    else
                    {
                        linkMediaFile = linkMediaFile + IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0") + item;
                    }
                }

                txtFileDinhKem.Text = ConvertListPath2String(linkMediaFile);
            }
        }

        private string ConvertListPath2String(string str)
        {
            // With several paths, each piece becomes its bare file name and the pieces are joined
            // again, so the label shows names without folders. A single path goes through
            // Path.GetFileName alone. An invalid path there returns null. A null str throws before
            // the try.
            if (str.Contains(IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
            {
                string[] v = str.Split(new[] { IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0") }, StringSplitOptions.None);

                string text = string.Join(IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0"), Array.ConvertAll(v, Path.GetFileName));

                return text;
            }
            try
            {
                string fileName = Path.GetFileName(str);

                return fileName;
            }
            catch (Exception)
            {
                return null;
            }
        }

        protected virtual bool IsFileLocked()
        {
            // Opens the chosen file for reading and closes it at once. An IOException, such as a
            // file held open with an exclusive lock by another program, counts as locked. Other
            // exceptions pass to the caller. The stream field keeps its earlier value when the
            // open fails.
            try
            {
                stream = File.Open(openFileDialog.FileName, FileMode.Open, FileAccess.Read);

                stream.Close();
            }
            catch (IOException)
            {
                return true;
            }

            return false;
        }

        private void btnNhapExcel_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog.FileName = null;

                try
                {
                    openFileDialog.Filter = IIIIIIII111451.IIIIIIII111511("121-0-65-0-49-0-55-0-89-0-67-0-121-0-50-0-105-0-106-0-106-0-118-0-97-0-51-0-49-0-79-0-65-0-81-0-72-0-103-0-103-0-86-0-100-0-69-0-107-0-74-0-53-0-79-0-100-0-79-0-100-0-97-0-113-0-72-0-70-0-43-0-73-0-117-0-75-0-66-0-67-0-105-0-122-0-89-0-97-0-90-0-53-0-69-0-98-0-56-0-83-0-69-0-56-0-116-0-86-0-109-0-53-0-68-0-76-0-71-0-76-0-122-0-79-0-70-0-107-0-108-0-90-0-97-0-113-0-109-0-82-0-77-0-99-0-50-0-117-0-77-0-113-0-118-0-99-0-53-0-57-0-112-0-114-0-55-0-117-0-55-0-113-0-69-0-97-0-51-0-57-0-70-0-112-0-78-0-120-0-88-0");
                }
                catch (ArgumentException)
                {
                    // The filter text stays hidden (not decoded), and the dialog refuses it.
                }

                // Cancelling the dialog returns before any deduplication or grid refresh.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (IsFileLocked())
                    {
                        MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-70-0-55-0-76-0-90-0-70-0-79-0-75-0-77-0-65-0-80-0-79-0-88-0-71-0-107-0-101-0-66-0-100-0-76-0-102-0-84-0-97-0-122-0-74-0-101-0-110-0-109-0-65-0-72-0-66-0-53-0-47-0-53-0-68-0-80-0-114-0-57-0-115-0-71-0-110-0-69-0-47-0-102-0-50-0-77-0-81-0-120-0-77-0-85-0-43-0-81-0-101-0-69-0-47-0-107-0-74-0-98-0-97-0-106-0-113-0-78-0-67-0-85-0-57-0-82-0-79-0-48-0-81-0-43-0-117-0-48-0-55-0-121-0-116-0-70-0-116-0-103-0-66-0-87-0-83-0-76-0-74-0-89-0-110-0-72-0-104-0-121-0-77-0-52-0-52-0-49-0-111-0-56-0-103-0-73-0-120-0-107-0-97-0-120-0-107-0-53-0-105-0-77-0-78-0-118-0-77-0-61-0"));
                        if (stream != null)
                        {
                            stream.Close();
                        }

                        return;
                    }

                    // ReadExcelFile appends to listChiTiet without clearing it, so repeated
                    // imports add up.
                    ReadExcelFile(openFileDialog.FileName);
                }
                else
                {
                    return;
                }

                if (cbLocTrung.Checked)
                {
                    List<GuiTinPhone_ChiTietV2> list = new List<GuiTinPhone_ChiTietV2>();

                    int count = listChiTiet.Count();

                    // Marks every repeat of a phone number after its first row. For each i,
                    // matches are counted from i onward; on the second match the count resets and
                    // that row is marked. Rows A,B,A,A: i=0 marks 2, i=2 marks 3, and nothing
                    // marks 0. The first row of each number is never marked, because it is never
                    // the second match from any i ≤ it. Cost grows with the square of the row
                    // count.
                    for (int i = 0; i < count; i++)
                    {
                        int num2 = 0;

                        for (int j = i; j < count; j++)
                        {
                            if (listChiTiet[i].SoDienThoai == listChiTiet[j].SoDienThoai)
                            {
                                num2++;
                            }

                            if (num2 > 1)
                            {
                                num2 = 0;

                                list.Add(listChiTiet[j]);
                            }
                        }
                    }

                    // Except removes the marked rows using the element type's default equality and
                    // also yields each remaining element once.
                    listChiTiet = listChiTiet.Except(list).ToList();
                }

                RefreshGrid(0);
            }
            catch (Exception ex)
            {
                try
                {
                    // Closes whatever stream the failed import left open. A null stream throws
                    // here and is ignored.
                    stream.Close();
                }
                catch
                {
                }

                // Any import failure empties the whole list, including rows from earlier
                // successful imports.
                listChiTiet.Clear();

                MessageBox.Show(ex.Message, IIIIIIII111451.IIIIIIII111511("69-0-107-0-119-0-50-0-120-0-54-0-75-0-55-0-71-0-104-0-52-0-61-0"), MessageBoxButtons.OK);
            }
        }

        private void ReadExcelFile(string filename)
        {
            // The stream field is shared with IsFileLocked and btnNhapExcel_Click, which close it
            // on the error paths.
            stream = File.Open(filename, FileMode.Open, FileAccess.Read);

            IExcelDataReader excelDataReader;

            excelDataReader = ExcelReaderFactory.CreateReader(stream);

            // IDs for new rows continue from the number returned by
            // CommonDataRetriever.GetMaxRecipientIndex. With 100 returned, the first two accepted rows get
            // 101 and 102.
            maxIDSDT = CommonDataRetriever.GetMaxRecipientIndex();

            while (excelDataReader.Read())
            {
                try
                {
                    string value = "";

                    string value2 = "";

                    string value3 = "";

                    string value4 = "";

                    // Each of the four cells is read in its own try, so a missing cell
                    // leaves "" for that column instead of skipping the row.
                    try
                    {
                        value = Convert.ToString(excelDataReader.GetValue(0));
                    }
                    catch
                    {
                    }

                    try
                    {
                        value2 = Convert.ToString(excelDataReader.GetValue(1));
                    }
                    catch
                    {
                    }

                    try
                    {
                        value3 = Convert.ToString(excelDataReader.GetValue(2));
                    }
                    catch
                    {
                    }

                    try
                    {
                        value4 = Convert.ToString(excelDataReader.GetValue(3));
                    }
                    catch
                    {
                    }

                    // A row is kept only when column 0 is non-empty both before and after
                    // DigitsOnly and NormalizePhoneNumber run, so blank or rejected numbers add
                    // nothing and use no ID.
                    if (!string.IsNullOrEmpty(value))
                    {
                        value = IIIIIIII111451.DigitsOnly(value);

                        value = IIIIIIII111451.NormalizePhoneNumber(value);

                        if (!string.IsNullOrEmpty(value))
                        {
                            try
                            {
                                maxIDSDT++;

                                GuiTinPhone_ChiTietV2 item = new GuiTinPhone_ChiTietV2
                                {
                                    IDGuiTinPhone_ChiTiet = maxIDSDT,

                                    SoDienThoai = value,

                                    TenKH = IIIIIIII111451.CleanCellText(value2),

                                    ThongTin1 = IIIIIIII111451.CleanCellText(value3),

                                    ThongTin2 = IIIIIIII111451.CleanCellText(value4)
                                };

                                listChiTiet.Add(item);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // Reached only when the loop finishes. An exception while creating the reader leaves
            // the stream for the caller's catch to close.
            stream.Close();
        }

        private void cbChenTruong_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each index inserts a token at the caret that BuildMessage replaces later: 0 with
            // TenKH, 1 with SoDienThoai, 2 with ThongTin1 and 3 with ThongTin2.
            if (cbChenTruong.SelectedIndex == 0)
            {
                txtNoiDung.Text = txtNoiDung.Text.Insert(txtNoiDung.SelectionStart, IIIIIIII111451.IIIIIIII111511("55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-54-0-88-0-52-0-100-0-109-0-107-0-105-0-121-0-47-0-77-0-104-0-103-0-61-0-61-0"));
            }

            if (cbChenTruong.SelectedIndex == 1)
            {
                txtNoiDung.Text = txtNoiDung.Text.Insert(txtNoiDung.SelectionStart, IIIIIIII111451.IIIIIIII111511("107-0-56-0-82-0-118-0-108-0-70-0-80-0-103-0-101-0-65-0-77-0-88-0-106-0-74-0-73-0-100-0-109-0-70-0-74-0-56-0-105-0-103-0-61-0-61-0"));
            }

            if (cbChenTruong.SelectedIndex == 2)
            {
                txtNoiDung.Text = txtNoiDung.Text.Insert(txtNoiDung.SelectionStart, IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-111-0-77-0-122-0-107-0-53-0-57-0-90-0-55-0-49-0-90-0-114-0-81-0-61-0-61-0"));
            }

            if (cbChenTruong.SelectedIndex == 3)
            {
                txtNoiDung.Text = txtNoiDung.Text.Insert(txtNoiDung.SelectionStart, IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-113-0-88-0-47-0-120-0-88-0-79-0-120-0-53-0-108-0-78-0-70-0-81-0-61-0-61-0"));
            }
        }

        private string BuildMessage(string noidung, GuiTinPhone_ChiTietV2 khachhang)
        {
            // Spin runs before substitution, so tokens inside any variant are still replaced, and
            // Spin only ever sees the template, never imported customer values.
            noidung = IIIIIIII111451.Spin(noidung);

            // A null field removes its token, because string.Replace treats a null replacement as
            // empty.
            string text = noidung.Replace(IIIIIIII111451.IIIIIIII111511("107-0-56-0-82-0-118-0-108-0-70-0-80-0-103-0-101-0-65-0-77-0-88-0-106-0-74-0-73-0-100-0-109-0-70-0-74-0-56-0-105-0-103-0-61-0-61-0"), khachhang.SoDienThoai).Replace(IIIIIIII111451.IIIIIIII111511("55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-54-0-88-0-52-0-100-0-109-0-107-0-105-0-121-0-47-0-77-0-104-0-103-0-61-0-61-0"), khachhang.TenKH).Replace(IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-111-0-77-0-122-0-107-0-53-0-57-0-90-0-55-0-49-0-90-0-114-0-81-0-61-0-61-0"), khachhang.ThongTin1).Replace(IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-113-0-88-0-47-0-120-0-88-0-79-0-120-0-53-0-108-0-78-0-70-0-81-0-61-0-61-0"), khachhang.ThongTin2);

            return text;
        }

        private void txtTuGiay_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through control keys such as Backspace, digits and '.'. Pasted text and
            // repeated dots are not filtered here. The same filter is used for the other numeric
            // boxes below.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtDenGiay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtSoTin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtNghi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The cleanup call runs on a separate thread so the form can close without waiting
                // for it. The thread marks itself as a background thread, so it does not keep the
                // process alive. Failures are ignored.
                new Thread((ThreadStart)delegate
                {
                    try
                    {
                        Thread.CurrentThread.IsBackground = true;

                        if (chrome != null)
                        {
                            IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
                        }
                    }
                    catch
                    {
                    }
                }).Start();
            }
            catch
            {
            }
        }

        private void txtNoiDung_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                int length = txtNoiDung.Text.Length;

                // Shows the number of UTF-16 characters in the message box. It updates only on key
                // release.
                lblKyTu.Text = length + IIIIIIII111451.IIIIIIII111511("97-0-50-0-99-0-115-0-90-0-72-0-53-0-43-0-98-0-100-0-65-0-61-0");
            }
            catch
            {
            }
        }

        private void timerThoiGianNghi_Tick(object sender, EventArgs e)
        {
            try
            {
                // Counts the rest period down one step per tick and stops the timer when it
                // reaches zero or below. Starting from 3, the label shows 2, 1 and 0, then the
                // timer stops. Any error also stops it.
                countdownSeconds--;

                Invoke(new Action(() => lblDemNguoc.Text = countdownSeconds + IIIIIIII111451.IIIIIIII111511("57-0-53-0-120-0-122-0-114-0-110-0-77-0-55-0-105-0-68-0-111-0-61-0")));

                if (!(countdownSeconds > 0))
                {
                    timerThoiGianNghi.Stop();
                }
            }
            catch (Exception)
            {
                timerThoiGianNghi.Stop();
            }
        }

        private void btnCheckSpin_Click(object sender, EventArgs e)
        {
            // The editor text is placed in the static IIIIIIII111451.NoiDungCheckSpin before the
            // modal dialog frmCheckSpin opens.
            IIIIIIII111451.NoiDungCheckSpin = txtNoiDung.Text;

            frmCheckSpin form = new frmCheckSpin();

            form.ShowDialog();
        }

        private void txtGioiHan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private string ZaloListToString(List<TaiKhoanZalo> list)
        {
            string text = null;

            // Every ID is followed by the separator, so IDs 3 and 7 give "3", separator, "7",
            // separator. An empty list returns null.
            foreach (TaiKhoanZalo item in list)
            {
                text = text + item.IDTaiKhoanZalo + IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0");
            }

            return text;
        }

        private void ParseZaloSelected(string str)
        {
            // Replaces the selection list rather than adding to it.
            listTaiKhoanZaloSelected = new List<TaiKhoanZalo>();

            // Consumes str from the front. Each pass takes the text before the first separator,
            // converts it with Convert.ToInt32, which throws FormatException on non-numeric text,
            // looks the account up through CommonDataRetriever.GetTaiKhoanZaloById; each piece is cut with
            // its separator. The loop stops once no separator remains.
            while (str.Contains(IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
            {
                int num = str.IndexOf(IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0"));

                string text = str.Substring(0, num);

                str = str.Substring(num + IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0").Length);

                if (!string.IsNullOrEmpty(text))
                {
                    TaiKhoanZalo item = CommonDataRetriever.GetTaiKhoanZaloById(Convert.ToInt32(text));

                    listTaiKhoanZaloSelected.Add(item);
                }
            }
        }

        private void btnRefesh_Click(object sender, EventArgs e)
        {
            LoadTaiKhoanZalo();
        }

        private void btnDonDep_Click(object sender, EventArgs e)
        {
            try
            {
                IIIIIIII111451.QuitAllChrome();
            }
            catch
            {
            }
        }

        private void btnXoaFile_Click(object sender, EventArgs e)
        {
            // Clears the same three pieces of attachment state that btnChonFile_Click fills,
            // keeping label, joined string and list in step.
            txtFileDinhKem.Text = null;

            linkMediaFile = null;

            listFile.Clear();
        }

        private void chkGioiHan_CheckedChanged(object sender, EventArgs e)
        {
            // The limit box is editable only while the limit option is checked. Unchecking it
            // fills an empty box with a default text so it is never left blank.
            if (cbDatTen.Checked)
            {
                txtCuPhapDatTen.Enabled = true;
            }
            else
            {
                txtCuPhapDatTen.Enabled = false;

                if (string.IsNullOrEmpty(txtCuPhapDatTen.Text))
                {
                    txtCuPhapDatTen.Text = IIIIIIII111451.IIIIIIII111511("99-0-73-0-85-0-74-0-122-0-104-0-69-0-106-0-68-0-82-0-112-0-77-0-65-0-110-0-97-0-54-0-101-0-73-0-80-0-77-0-89-0-76-0-74-0-81-0-107-0-107-0-97-0-120-0-122-0-48-0-49-0-112-0-77-0-57-0-82-0-80-0-43-0-122-0-83-0-57-0-113-0-82-0-89-0-61-0");
                }
            }
        }

        private void btnCaiDat_Click(object sender, EventArgs e)
        {
            frmHuongDanDatTen form = new frmHuongDanDatTen();

            form.ShowDialog();
        }

        private void chkHienThi_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides the layout item layoutControlItem47 to match the check box.
            if (cbKetBan.Checked)
            {
                layoutControlItem47.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                layoutControlItem47.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
