/*
 * Builds a list of group links, saves it as a campaign record with one detail row per link, and
 * then works through the list on a background thread with a browser session for the chosen
 * account. Links come from the text box one at a time, or from the first column of a spreadsheet;
 * both paths give each new row an id above the highest id in the database and in the list. Start
 * runs ValidateInput, sizes the progress bar and starts RunJoinGroups. RunJoinGroups saves the
 * campaign first (OnAdd for a new one, OnUpdate for a loaded one), then calls JoinGroup once per
 * pending link, pausing between calls and writing each result back to the list, the grid and the
 * database. The groupLinks list is shared by the UI handlers and the worker, and every control
 * change made from the worker goes through Invoke. StopRun ends a run from either thread by
 * closing the browser, resetting the account status and aborting the worker.
 */
using AutoModun.Framework;
using AutoModun.Services;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ExcelDataReader;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static System.IO.File;
using CommonCode = AutoModun.CommonCode;
using CommonData = AutoModun.CommonData;
namespace ZaloMarketing
{
    public class frmThamGiaNhom : Form
    {
        /// <summary>
        /// Static ManualResetEvent created in the signalled state, so WaitOne in the worker loop
        /// returns at once while it stays signalled; because it is static, every open instance of
        /// this form shares the same gate.
        /// </summary>
        private static EventWaitHandle pauseEvent = new ManualResetEvent(true);
        /// <summary>
        /// Rows behind the grid. The UI handlers add, remove or replace them, and the worker
        /// updates each row's status, group name and member count in place.
        /// </summary>
        private List<ThamGiaNhom_ChiTiet> groupLinks = new List<ThamGiaNhom_ChiTiet>();
        /// <summary>
        /// Running highest detail id. ReadExcel raises it once per imported row, and OnAdd reseeds
        /// it from the database before renumbering every row for insert.
        /// </summary>
        private int maxIDThamGiaNhom_ChiTiet;
        /// <summary>
        /// Browser session for one run. It is created in RunJoinGroups and closed by StopRun or
        /// when the form closes.
        /// </summary>
        private AutoModun.Services.GoLogin chrome;

        /// <summary>
        /// Shared by IsFileLocked and ReadExcel so the error paths in btnImportExcel_Click can
        /// close whatever stream was last opened.
        /// </summary>
        private FileStream stream = null;

        /// <summary>
        /// OnAdd and OnUpdate replace this with a fresh context on each call; the delete handlers
        /// create one only when none exists yet and reuse it after that.
        /// </summary>
        private MyDBContext dbContext;
        /// <summary>
        /// Set by lkeAccount_EditValueChanged and read by the worker for the profile name, proxy
        /// and per-join delay. It is static, so a second open window that changes its account also
        /// changes it for the first.
        /// </summary>
        public static TaiKhoanZalo selectedAccount = null;
        /// <summary>
        /// Worker started by btnStart_Click; StopRun and Form_FormClosing abort it.
        /// </summary>
        private Thread thread;
        /// <summary>
        /// Zero means a new campaign. Any other value is the id of the campaign loaded at open, and
        /// it decides whether RunJoinGroups inserts or updates the header.
        /// </summary>
        private int localIDCAM = 0;
        private string trangthai = null;
        private bool isInitialized = false;

        public frmThamGiaNhom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks edit or create mode from the shared picker id. In edit mode it loads the campaign
        /// and disables the account lookup, link box and add button, so the link list can only
        /// change through import or the delete buttons. In create mode it proposes a name made of
        /// an encoded prefix, the day, an encoded separator and the month, with no zero padding: on
        /// 7 March that is prefix + "7" + separator + "3". The picker id is then reset to 0, so the
        /// next window starts in create mode unless a caller sets the id again.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // Each added column names an account field and its caption, both encoded, and sets
            // what the drop-down list shows for each account.
            lkeAccount.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(CommonClass.IIIIIIII111451.IIIIIIII111511("75-0-119-0-99-0-49-0-114-0-75-0-47-0-107-0-65-0-53-0-81-0-86-0-119-0-120-0-43-0-57-0-76-0-75-0-106-0-75-0-120-0-81-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-116-0-106-0-69-0-77-0-89-0-85-0-120-0-56-0-71-0-51-0")));
            lkeAccount.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(CommonClass.IIIIIIII111451.IIIIIIII111511("104-0-121-0-104-0-104-0-70-0-121-0-118-0-47-0-112-0-54-0-68-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("51-0-98-0-50-0-112-0-99-0-71-0-78-0-83-0-112-0-76-0-107-0-61-0")));
            lkeAccount.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-99-0-87-0-106-0-86-0-55-0-43-0-102-0-104-0-90-0-56-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-56-0-100-0-74-0-121-0-121-0-119-0-99-0-51-0-86-0-71-0-65-0-69-0-56-0-49-0-67-0-120-0-99-0-88-0-101-0-76-0-81-0-61-0-61-0")));
            // Accounts must be bound before LoadChienDich sets the lookup's EditValue; otherwise
            // the id would have no matching row to display.
            LoadTaiKhoan();
            if (CommonClass.PickerChoice.IDThamGiaNhom != 0)
            {
                localIDCAM = CommonClass.PickerChoice.IDThamGiaNhom;
                LoadChienDich(localIDCAM);
                lkeAccount.Enabled = false;
                txtLink.Enabled = false;
                btnThemLink.Enabled = false;
            }
            else
            {
                lkeAccount.Enabled = true;
                txtTenChienDich.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("88-0-72-0-120-0-52-0-53-0-73-0-80-0-67-0-110-0-83-0-99-0-67-0-50-0-77-0-83-0-100-0-71-0-103-0-108-0-87-0-112-0-103-0-79-0-75-0-114-0-79-0-69-0-74-0-77-0-73-0-54-0-110-0-107-0-108-0-104-0-70-0-74-0-89-0-70-0-76-0-54-0-109-0-109-0-72-0-106-0-111-0-105-0-50-0-109-0-113-0-52-0-97-0-47-0-103-0-61-0-61-0") + DateTime.Now.Day.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-89-0-73-0-106-0-74-0-117-0-112-0-117-0-57-0-110-0-73-0-61-0") + DateTime.Now.Month.ToString();
            }
            // Consumed once: clearing the shared value here keeps a stale id from forcing edit
            // mode on a later window.
            CommonClass.PickerChoice.IDThamGiaNhom = 0;
            // Nothing runs yet, so only Start is usable; SetControlsEnabled flips these two
            // buttons after that.
            btnStop.Enabled = false;
        }

        /// <summary>
        /// Copies the stored header into the controls and loads its detail rows into groupLinks.
        /// Setting lkeAccount.EditValue raises EditValueChanged, which is what fills
        /// selectedAccount for an edited campaign. txtIDCamp gets the campaign id, and a non-empty
        /// txtIDCamp is how ValidateInput and the delete handlers know the campaign already exists
        /// in the database.
        /// </summary>
        private void LoadChienDich(int idDanhMuc)
        {
            ThamGiaNhom_DanhMuc danhMuc = CommonData.CommonDataRetriever.GetThamGiaNhom_DanhMuc(idDanhMuc);
            txtTenChienDich.Text = danhMuc.TenChienDich;
            lkeAccount.EditValue = danhMuc.IDTaiKhoanZalo;
            txtGioiHan.Text = danhMuc.GioiHan.ToString();
            txtThoiGianNghi.Text = danhMuc.ThoiGianNghi2LanGui.ToString();
            txtIDCamp.Text = danhMuc.IDThamGiaNhom_DanhMuc.ToString();
            // Convert.ToBoolean on an object turns a null into false, so a header stored without
            // this flag loads with the browser box unchecked.
            chkOpenBrowser.Checked = Convert.ToBoolean(danhMuc.isOpenBrowser);
            groupLinks = CommonData.CommonDataRetriever.GetThamGiaNhom_ChiTietList(idDanhMuc);
            BindGrid(0);
        }

        /// <summary>
        /// Binds the accounts for the current customer key. ValueMember makes EditValue the numeric
        /// account id, and DisplayMember makes lkeAccount.Text the account name that later goes
        /// into window titles and into the header's ZaloName.
        /// </summary>
        private void LoadTaiKhoan()
        {
            var lst = CommonData.CommonDataRetriever.GetTaiKhoanZaloList(CommonClass.IIIIIIII111141.IIIIIIII111635);
            lkeAccount.Properties.DataSource = lst;
            lkeAccount.Properties.ValueMember = nameof(TaiKhoanZalo.IDTaiKhoanZalo);
            lkeAccount.Properties.DisplayMember = nameof(TaiKhoanZalo.ZaloName);
        }

        /// <summary>
        /// Reports whether the chosen file can be opened by trying to open it and closing it again.
        /// File.Open with only a mode and an access value requests FileShare.None, so it fails with
        /// IOException whenever any other process has the file open, such as a spreadsheet still
        /// open in an editor. Other exceptions, for example from a missing permission, are not
        /// caught here and reach the catch in btnImportExcel_Click.
        /// </summary>
        protected virtual bool IsFileLocked()
        {
            try
            {
                // The stream goes into the shared field, so if Open throws, the field keeps
                // whatever stream it held before.
                stream = Open(openFileDialog.FileName, FileMode.Open, FileAccess.Read);
                stream.Close();
            }
            catch (IOException)
            {
                return true;
            }

            //file is not locked
            return false;
        }

        /// <summary>
        /// Lets the user pick a spreadsheet and appends its links to the current list; it does not
        /// replace the list. Cancel returns without touching the grid. A locked file is refused
        /// before ReadExcel runs, because ReadExcel opens the file the same way and would throw.
        /// Any other exception closes the shared stream and is shown with an encoded caption.
        /// </summary>
        private void btnImportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the name keeps the dialog from opening with the previously chosen file
                // already filled in.
                openFileDialog.FileName = null;
                try
                {
                    openFileDialog.Filter = CommonClass.IIIIIIII111451.IIIIIIII111511("121-0-65-0-49-0-55-0-89-0-67-0-121-0-50-0-105-0-106-0-106-0-118-0-97-0-51-0-49-0-79-0-65-0-81-0-72-0-103-0-103-0-86-0-100-0-69-0-107-0-74-0-53-0-79-0-100-0-79-0-100-0-97-0-113-0-72-0-70-0-43-0-73-0-117-0-75-0-66-0-67-0-105-0-122-0-89-0-97-0-90-0-53-0-69-0-98-0-56-0-83-0-69-0-56-0-116-0-86-0-109-0-53-0-68-0-76-0-71-0-76-0-122-0-79-0-70-0-107-0-108-0-90-0-97-0-113-0-109-0-82-0-77-0-99-0-50-0-117-0-77-0-113-0-118-0-99-0-53-0-57-0-112-0-114-0-55-0-117-0-55-0-113-0-69-0-97-0-51-0-57-0-70-0-112-0-78-0-120-0-88-0");
                }
                catch (ArgumentException)
                {
                    // The filter text stays hidden (not decoded), and the dialog refuses it.
                }
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (IsFileLocked())
                    {
                        MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-70-0-55-0-76-0-90-0-70-0-79-0-75-0-77-0-65-0-80-0-79-0-88-0-71-0-107-0-101-0-66-0-100-0-76-0-102-0-84-0-97-0-122-0-74-0-101-0-110-0-109-0-65-0-72-0-66-0-53-0-47-0-53-0-68-0-80-0-114-0-57-0-115-0-71-0-110-0-69-0-47-0-102-0-50-0-77-0-81-0-120-0-77-0-85-0-43-0-81-0-101-0-69-0-47-0-107-0-74-0-98-0-97-0-106-0-113-0-78-0-67-0-85-0-57-0-82-0-79-0-48-0-81-0-43-0-117-0-48-0-55-0-121-0-116-0-70-0-116-0-103-0-66-0-87-0-83-0-76-0-74-0-89-0-110-0-72-0-104-0-121-0-77-0-52-0-52-0-49-0-111-0-56-0-103-0-73-0-120-0-107-0-97-0-120-0-107-0-53-0-105-0-77-0-78-0-118-0-77-0-61-0"));
                        // Open threw in IsFileLocked, so this closes the earlier stream still held
                        // by the field, if there is one.
                        stream?.Close();
                        return;
                    }
                    else
                    {
                        ReadExcel(openFileDialog.FileName);
                    }
                }
                else
                {
                    return;
                }
                // The list gets new rows but raises no change notice, so the grid shows them only
                // after this rebind.
                BindGrid(0);
            }
            catch (Exception ex)
            {
                stream?.Close();
                MessageBox.Show(ex.Message, CommonClass.IIIIIIII111451.IIIIIIII111511("69-0-107-0-119-0-50-0-120-0-54-0-75-0-55-0-71-0-104-0-52-0-61-0"), MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Rebinds the grid to groupLinks and focuses the row whose list index is n; callers pass 0
        /// to focus the first row. Control.Invoke runs the delegate on the UI thread and waits for
        /// it to finish. That lets the worker call this method directly, and when the UI thread
        /// calls it, the delegate just runs inline. The worker passes the current FocusedRowHandle
        /// so the user's focus is kept while rows change.
        /// </summary>
        private void BindGrid(int n)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                gridLinks.DataSource = groupLinks;
                gridViewLinks.FocusedRowHandle = gridViewLinks.GetRowHandle(n);
                gridViewLinks.BestFitColumns();
            }));
        }
        /// <summary>
        /// Reads the first sheet of the workbook, because Read only walks the current result set.
        /// ExcelReaderFactory.CreateReader detects the binary or OpenXML format from the stream
        /// itself. Every row whose first cell converts to a non-empty string becomes a new
        /// ThamGiaNhom_ChiTiet with a fresh id. Cells in other columns are ignored, and so is any
        /// row that throws while being read.
        /// </summary>
        private void ReadExcel(string filename)
        {
            stream = Open(filename, FileMode.Open, FileAccess.Read);
            IExcelDataReader excelReader;
            excelReader = ExcelReaderFactory.CreateReader(stream);
          
            // Takes the higher of the database maximum and the largest id already in the list, so
            // rows added earlier but not yet saved are not reused. DefaultIfEmpty makes an empty
            // list count as 0. Example: database max 40 and list ids 41 and 42 give a start of 42,
            // so the imported rows get 43, 44 and so on.
            maxIDThamGiaNhom_ChiTiet = Math.Max(CommonData.CommonDataRetriever.GetMaxThamGiaNhom_ChiTietId(), groupLinks.Select(t => t.IDThamGiaNhom_ChiTiet).DefaultIfEmpty().Max());
            while (excelReader.Read())
            {
                try
                {
                    var kwm = "";
                    try
                    {
                        // Convert.ToString on a null cell returns an empty string, and a throw
                        // from GetValue leaves kwm as "", so empty or unreadable first cells are
                        // both skipped by the check below.
                        kwm = Convert.ToString(excelReader.GetValue(0));
                    }
                    catch
                    {
                    }
                    if (!string.IsNullOrEmpty(kwm))
                    {
                        if (!string.IsNullOrEmpty(kwm))
                        {
                            // The counter is raised before it is assigned, so the first imported
                            // id is one above the starting maximum.
                            maxIDThamGiaNhom_ChiTiet++;
                            ThamGiaNhom_ChiTiet chiTiet = new ThamGiaNhom_ChiTiet();
                            chiTiet.IDThamGiaNhom_ChiTiet = maxIDThamGiaNhom_ChiTiet;
                            chiTiet.LinkNhom = kwm;
                            groupLinks.Add(chiTiet);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // If Open or CreateReader throws, this line is never reached and the exception goes to
            // btnImportExcel_Click, which closes the stream field there.
            stream.Close();
        }

        /// <summary>
        /// Runs the checks in a fixed order and stops at the first that fails, after showing its
        /// message. First come the blank-field rules the designer put on the limit,
        /// member-threshold and pause boxes. Then comes a static flag check, then a duplicate-name
        /// check for unsaved campaigns, then the account and the three numeric ranges, and finally
        /// a non-empty link list. The numeric checks parse with Convert.ToInt32, so text like
        /// "2.5", which the key filters allow, throws FormatException out of this method into
        /// btnStart_Click's catch.
        /// </summary>
        private bool ValidateInput()
        {
            if (!dxValidationProvider.Validate())
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-115-0-106-0-73-0-49-0-55-0-103-0-97-0-81-0-113-0-55-0-80-0-68-0-102-0-115-0-120-0-97-0-104-0-76-0-101-0-105-0-117-0-50-0-90-0-106-0-121-0-81-0-100-0-110-0-78-0-66-0-52-0-109-0-122-0-120-0-69-0-107-0-50-0-117-0-71-0-109-0-82-0-122-0-52-0-114-0-73-0-89-0-119-0-109-0-99-0-80-0-107-0-99-0-74-0-53-0-72-0-53-0-43-0-110-0-87-0-55-0-73-0-88-0-67-0-88-0-66-0-51-0-69-0-81-0-52-0-106-0-54-0-118-0-121-0-112-0-115-0-82-0-55-0-99-0-48-0-117-0-85-0-99-0-71-0-72-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-110-0-120-0-83-0-77-0-101-0-77-0-53-0-117-0-43-0-117-0-84-0-81-0-121-0-121-0-68-0-107-0-100-0-80-0-55-0-65-0-71-0-90-0-90-0-97-0-43-0-120-0-106-0-107-0-118-0-106-0-120-0"), MessageBoxButtons.OK);
                return false;
            }
            else if (CommonClass.IIIIIIII111439.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
            {
                // Reached when the static flag is set and the computed value differs from the
                // encoded constant; this call runs and Start is refused.
                CommonClass.IIIIIIII111451.IIIIIIII111134();
                return false;
            }
            else if (string.IsNullOrEmpty(txtIDCamp.Text)) if (CommonData.CommonDataRetriever.ExistsTenChienDichThamGiaNhom(txtTenChienDich.Text, CommonClass.IIIIIIII111141.IIIIIIII111635)) { MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-88-0-119-0-100-0-108-0-97-0-98-0-72-0-43-0-118-0-103-0-73-0-119-0-112-0-88-0-118-0-84-0-83-0-107-0-113-0-118-0-88-0-75-0-57-0-106-0-109-0-84-0-54-0-82-0-102-0-71-0-113-0-43-0-70-0-57-0-100-0-86-0-101-0-70-0-78-0-108-0-90-0-69-0-86-0-67-0-76-0-81-0-89-0-51-0-77-0-65-0-73-0-67-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0")); return false; }
            // A null EditValue means nothing is picked in the lookup, whose designer null text is
            // shown instead.
            if (lkeAccount.EditValue == null)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-56-0-114-0-74-0-86-0-88-0-121-0-119-0-108-0-114-0-78-0-121-0-120-0-99-0-82-0-80-0-78-0-68-0-71-0-75-0-76-0-79-0-65-0-87-0-78-0-52-0-68-0-48-0-72-0-55-0-86-0-48-0-115-0-73-0-119-0-85-0-78-0-107-0-54-0-78-0-111-0-81-0-80-0-65-0-86-0-73-0-84-0-85-0-99-0-117-0-113-0-98-0-112-0-100-0-86-0-89-0-66-0-78-0-117-0-98-0-82-0-69-0-83-0-106-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (Convert.ToInt32(txtGioiHan.Text) < 0)
            {
                // Zero passes this check on purpose: RunJoinGroups and btnStart_Click treat a
                // limit of 0 as no limit.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-80-0-120-0-88-0-117-0-79-0-56-0-109-0-111-0-120-0-66-0-70-0-99-0-113-0-118-0-115-0-81-0-89-0-52-0-76-0-104-0-85-0-51-0-74-0-79-0-74-0-56-0-117-0-47-0-81-0-89-0-122-0-117-0-119-0-71-0-85-0-104-0-116-0-81-0-103-0-107-0-83-0-99-0-43-0-70-0-118-0-83-0-85-0-75-0-82-0-50-0-103-0-56-0-108-0-116-0-67-0-97-0-113-0-48-0-103-0-122-0-69-0-104-0-75-0-75-0-53-0-115-0-90-0-83-0-117-0-107-0-108-0-52-0-75-0-105-0-111-0-48-0-106-0-87-0-72-0-79-0-104-0-57-0-102-0-47-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (Convert.ToInt32(txtGioiHanThanhVien.Text) < 0)
            {
                // Zero passes here too, and the value is handed unchanged to JoinGroup for every
                // link.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-80-0-120-0-88-0-117-0-79-0-56-0-109-0-111-0-120-0-68-0-53-0-101-0-77-0-105-0-66-0-79-0-75-0-86-0-97-0-105-0-114-0-118-0-103-0-117-0-101-0-49-0-66-0-81-0-88-0-56-0-114-0-102-0-75-0-108-0-75-0-48-0-85-0-48-0-120-0-121-0-110-0-47-0-89-0-109-0-87-0-57-0-84-0-85-0-99-0-66-0-121-0-121-0-76-0-77-0-50-0-97-0-75-0-51-0-122-0-82-0-100-0-65-0-65-0-119-0-122-0-108-0-101-0-51-0-86-0-99-0-122-0-85-0-74-0-75-0-73-0-72-0-69-0-88-0-122-0-114-0-109-0-75-0-97-0-109-0-49-0-51-0-78-0-111-0-100-0-67-0-122-0-76-0-88-0-47-0-80-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (Convert.ToInt32(txtThoiGianNghi.Text) <= 0)
            {
                // The pause has to be at least 1 because the worker multiplies it by 1000 to get
                // milliseconds to sleep after each join.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-48-0-118-0-113-0-102-0-102-0-47-0-49-0-53-0-75-0-114-0-69-0-107-0-83-0-110-0-70-0-76-0-109-0-105-0-110-0-100-0-116-0-109-0-54-0-89-0-111-0-81-0-121-0-90-0-51-0-109-0-74-0-100-0-50-0-86-0-82-0-48-0-116-0-48-0-105-0-118-0-113-0-108-0-77-0-90-0-68-0-121-0-109-0-69-0-76-0-47-0-122-0-107-0-43-0-108-0-50-0-100-0-85-0-76-0-113-0-77-0-104-0-112-0-84-0-55-0-67-0-90-0-65-0-90-0-114-0-73-0-56-0-100-0-66-0-67-0-111-0-48-0-106-0-87-0-72-0-79-0-104-0-57-0-102-0-47-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (!(groupLinks.Count > 0))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-56-0-112-0-73-0-55-0-100-0-111-0-51-0-89-0-56-0-101-0-69-0-106-0-43-0-111-0-73-0-113-0-99-0-97-0-67-0-57-0-121-0-83-0-43-0-80-0-66-0-82-0-106-0-73-0-75-0-103-0-73-0-114-0-85-0-67-0-79-0-122-0-83-0-54-0-117-0-67-0-105-0-66-0-79-0-108-0-117-0-88-0-107-0-50-0-51-0-121-0-57-0-69-0-48-0-74-0-84-0-57-0-87-0-111-0-52-0-50-0-100-0-111-0-49-0-99-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            // Reaching here means every check passed; btnStart_Click goes on to size the progress
            // bar and start the worker.
            return true;
        }
        /// <summary>
        /// Reloads the stored header by the id in txtIDCamp and overwrites its name, limit, pause
        /// and browser flag from the controls. The account stays as stored. Detail rows are not
        /// written here; the worker saves each one after its join.
        /// </summary>
        private void OnUpdate()
        {
            dbContext = new MyDBContext();
            ThamGiaNhom_DanhMuc danhMuc = CommonData.CommonDataRetriever.GetThamGiaNhom_DanhMuc(Convert.ToInt32(txtIDCamp.Text));
            danhMuc.TenChienDich = txtTenChienDich.Text;
            danhMuc.GioiHan = Convert.ToInt32(txtGioiHan.Text);
            danhMuc.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianNghi.Text);
            danhMuc.isOpenBrowser = chkOpenBrowser.Checked;
            // Attaching with the Modified state marks every property as changed, so SaveChanges
            // writes all header columns, including the untouched ones, with the values just read.
            dbContext.Entry(danhMuc).State = System.Data.Entity.EntityState.Modified;
            dbContext.SaveChanges();
        }
        /// <summary>
        /// Inserts a new header built from the controls and then inserts every row in groupLinks
        /// under it. Any exception is shown and swallowed, so RunJoinGroups goes on to the browser
        /// step even when saving failed.
        /// </summary>
        private void OnAdd()
        {
            try
            {
                dbContext = new MyDBContext();
                ThamGiaNhom_DanhMuc danhMuc = new ThamGiaNhom_DanhMuc();
                danhMuc.TenChienDich = txtTenChienDich.Text;
                danhMuc.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                danhMuc.IDTaiKhoanZalo = Convert.ToInt32(lkeAccount.EditValue);
                danhMuc.ZaloName = lkeAccount.Text;
                danhMuc.GioiHan = Convert.ToInt32(txtGioiHan.Text);
                danhMuc.ThoiGianNghi2LanGui = Convert.ToInt32(txtThoiGianNghi.Text);
                // The same encoded status is written to the account at the start of a run in
                // RunJoinGroups.
                danhMuc.TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
                danhMuc.NgayTao = DateTime.Now;
                danhMuc.isOpenBrowser = chkOpenBrowser.Checked;
                dbContext.ThamGiaNhom_DanhMuc.Add(danhMuc);
                dbContext.SaveChanges();
                // The highest header id is taken to be the row just saved, and every detail row is
                // linked to it.
                int idDanhMuc = CommonData.CommonDataRetriever.GetMaxThamGiaNhom_DanhMucId();
                // OnAdd runs on the worker thread, so the id is written to the text box through
                // Invoke. From then on the campaign counts as saved for ValidateInput, the delete
                // handlers and the final status update.
                this.Invoke(new MethodInvoker(() =>
                {
                    txtIDCamp.Text = idDanhMuc.ToString();
                }));
                dbContext = new MyDBContext();
                // Every row is renumbered from the database maximum, whatever id it had in the
                // list. Example: database max 100 and three links give 101, 102 and 103.
                maxIDThamGiaNhom_ChiTiet = CommonData.CommonDataRetriever.GetMaxThamGiaNhom_ChiTietId();
                foreach (var item in groupLinks)
                {
                    maxIDThamGiaNhom_ChiTiet++;
                    item.IDThamGiaNhom_DanhMuc = idDanhMuc;
                    item.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
                    item.IDThamGiaNhom_ChiTiet = maxIDThamGiaNhom_ChiTiet;
                    dbContext.ThamGiaNhom_ChiTiet.Add(item);
                    // Saving once per row means a failure part way through keeps the rows already
                    // inserted and skips the rest, because the catch below ends the loop.
                    dbContext.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Clears the campaign fields and the account. Setting EditValue to null raises
        /// EditValueChanged.
        /// </summary>
        private void ClearInput()
        {
            txtTenChienDich.Text = null;
            txtGioiHan.Text = null;
            txtTenChienDich.Text = null;
            txtThoiGianNghi.Text = null;
            lkeAccount.EditValue = null;
        }
        /// <summary>
        /// Lets through control keys such as Backspace, digits and '.', and swallows everything
        /// else by marking the key handled. Pasted text does not go through KeyPress, so it is not
        /// filtered here.
        /// </summary>
        private void txtGioiHan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as the limit box; a '.' typed here later makes Convert.ToInt32 throw in
        /// ValidateInput.
        /// </summary>
        private void txtThoiGianNghi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same digit-and-dot filter as the other numeric boxes.
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Start and Stop always get opposite states. The settings boxes and the browser flag
        /// follow Start, so they cannot be edited during a run. The account lookup, link box and
        /// delete buttons are not part of this switch. Invoke keeps the changes on the UI thread
        /// when the worker calls this.
        /// </summary>
        private void SetControlsEnabled(bool b)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                btnStart.Enabled = b;
                btnStop.Enabled = !b;
                txtGioiHanThanhVien.Enabled = b;
                txtThoiGianNghi.Enabled = b;
                txtGioiHan.Enabled = b;
                txtTenChienDich.Enabled = b;
                chkOpenBrowser.Enabled = b;
            }));
        }
        /// <summary>
        /// Validates the input, shows the account name plus an encoded suffix as the window title,
        /// sets the progress bar maximum, and starts RunJoinGroups on a background thread so the UI
        /// stays responsive. Any exception, including a FormatException from the numeric boxes, is
        /// shown after an encoded prefix.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidateInput())
                    return;
                this.Text = lkeAccount.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-104-0-89-0-98-0-70-0-86-0-113-0-121-0-87-0-77-0-68-0-105-0-113-0-122-0-104-0-67-0-84-0-67-0-79-0-112-0-47-0-105-0-85-0-105-0-103-0-110-0-71-0-76-0-90-0-65-0-89-0");
                // The maximum is the list size when the limit is 0 or larger than the list, and
                // the limit otherwise. With 10 links: limit 0 gives 10, limit 4 gives 4, limit 25
                // gives 10.
                if (Convert.ToInt32(txtGioiHan.Text) == 0 || (Convert.ToInt32(txtGioiHan.Text) > groupLinks.Count))
                {
                    progressBar.Properties.Maximum = groupLinks.Count;
                }
                else
                {
                    progressBar.Properties.Maximum = Convert.ToInt32(txtGioiHan.Text);
                }
                thread = new Thread(RunJoinGroups);
                // A background thread does not keep the process alive once the last foreground
                // thread ends.
                thread.IsBackground = true;
                thread.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-65-0-113-0-73-0-99-0-83-0-52-0-76-0-56-0-56-0-101-0-55-0-99-0-98-0-84-0-51-0-74-0-119-0-72-0-77-0-121-0-48-0") + ex.Message);
            }
        }
        /// <summary>
        /// Runs on the worker thread. It saves the campaign first, then locks the settings, builds
        /// the profile path from the executable folder, an encoded segment and the account's
        /// profile name, and opens the browser with the account's proxy. It loads an encoded
        /// address and waits 3 seconds before CheckStatus. If the returned status is not the
        /// expected encoded value, it reports the account and stops. If it is, it walks the list
        /// and ends through StopRun, which aborts this thread.
        /// </summary>
        private void RunJoinGroups()
        {
            // Zero means the window was opened without a campaign id, so the header is inserted;
            // otherwise the loaded header is updated.
            if (localIDCAM == 0)
            {
                OnAdd();
            }
            else
            {
                OnUpdate();
            }
            SetControlsEnabled(false);
            bool bBreak = false;
            bool bSkip = false;
            // selectedAccount must already be set. lkeAccount_EditValueChanged leaves it unchanged
            // when the chosen account is reported as running, so it then still refers to the
            // account chosen before.
            string tenprofile = CommonCode.FilePath.ExecutablePath.FolderExecute + CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + selectedAccount.TenProfile;
            chrome = new GoLogin(tenprofile, selectedAccount.IPProxy, chkOpenBrowser.Checked);
            chrome.Navigate(CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
            // Fixed 3000 ms wait for the page before its status is read; it does not adapt to load
            // time.
            Thread.Sleep(3000);
            string loginzalo = chrome.CheckStatus();
            if (loginzalo == CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
            {
                // i counts every list position visited, skipped rows included, and the limit check
                // below compares against it.
                int i = 0;
                // Writes to the chosen account the same encoded status a new campaign gets,
                // together with the campaign name; the final reset after the loop clears the name
                // again.
                CommonData.CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(lkeAccount.EditValue.ToString()), CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"), txtTenChienDich.Text);
                foreach (var item in groupLinks)
                {
                    i++;
                    // Rows whose status matches any of these five encoded values are passed over
                    // without a join or a pause, so a rerun of a saved campaign only processes
                    // rows still pending.
                    if (item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0") || item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("104-0-50-0-100-0-48-0-116-0-75-0-81-0-55-0-54-0-119-0-98-0-85-0-43-0-111-0-101-0-79-0-65-0-117-0-84-0-106-0-70-0-81-0-61-0-61-0") ||
                        item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-48-0-90-0-77-0-102-0-98-0-115-0-121-0-87-0-89-0-74-0-107-0-70-0-82-0-52-0-98-0-81-0-57-0-108-0-89-0-100-0-67-0-80-0-57-0-114-0-68-0-70-0-49-0-115-0-66-0-107-0-48-0") || item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("89-0-102-0-105-0-50-0-106-0-52-0-110-0-87-0-55-0-105-0-100-0-74-0-68-0-47-0-78-0-109-0-118-0-82-0-83-0-53-0-120-0-103-0-61-0-61-0") ||
                        item.TrangThai == CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-65-0-102-0-72-0-51-0-54-0-75-0-101-0-76-0-97-0-107-0-57-0-53-0-90-0-88-0-105-0-120-0-104-0-113-0-85-0-71-0-103-0-61-0-61-0"))
                    {
                        bSkip = true;
                    }
                    else
                    {
                        bSkip = false;
                        // The lookup finds the first row with this id, which is item itself when
                        // ids are unique, as OnAdd and the loader leave them. The encoded value is
                        // the one lblTrangThai_TextChanged colours green.
                        groupLinks.Where(t => t.IDThamGiaNhom_ChiTiet == item.IDThamGiaNhom_ChiTiet).First().TrangThai = CommonClass.IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0");
                        int rowHandle = gridViewLinks.FocusedRowHandle;
                        BindGrid(rowHandle);
                        // Blocks only while the static gate is reset; in the signalled state it
                        // returns at once.
                        pauseEvent.WaitOne();
                        ThamGiaNhom_ChiTiet ketQua = new ThamGiaNhom_ChiTiet();
                        // JoinGroup gets the link, the member threshold and the account's own
                        // delay. Its result supplies the status, group name and member count
                        // copied into the row just below.
                        ketQua = chrome.JoinGroup(item.LinkNhom, Convert.ToInt32(txtGioiHanThanhVien.Text), selectedAccount.DelayTime);
                        groupLinks.Where(t => t.IDThamGiaNhom_ChiTiet == item.IDThamGiaNhom_ChiTiet).First().TrangThai = ketQua.TrangThai;
                        groupLinks.Where(t => t.IDThamGiaNhom_ChiTiet == item.IDThamGiaNhom_ChiTiet).First().TenNhom = ketQua.TenNhom;
                        groupLinks.Where(t => t.IDThamGiaNhom_ChiTiet == item.IDThamGiaNhom_ChiTiet).First().SoThanhVien = ketQua.SoThanhVien;
                        rowHandle = gridViewLinks.FocusedRowHandle;
                        BindGrid(rowHandle);
                        // The row is stored right after its join, so a stop or crash later in the
                        // run keeps the results obtained so far.
                        CommonData.CommonDataRetriever.UpdateThamGiaNhom_ChiTiet(item);
                    }
                    // Progress advances by the designer's Step of 1 for every row, skipped rows
                    // included, so the bar reaches the maximum set in btnStart_Click.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        progressBar.PerformStep();
                        progressBar.Update();
                    }));
                    if (!bSkip)
                    {
                        // Only rows that actually joined are followed by a pause, in seconds times
                        // 1000; 100 gives 100000 ms. The product is an unchecked int, so a pause
                        // above 2147483 seconds wraps to a negative number, and Thread.Sleep
                        // throws for negatives other than -1.
                        Thread.Sleep(Convert.ToInt32(txtThoiGianNghi.Text) * 1000);
                    }
                    // Because i counts skipped rows too, a limit of 3 whose first row was already
                    // done stops after two joins. A limit of 0 never equals i, so the loop then
                    // runs to the end. This path ends through StopRun, and the campaign status
                    // update after the loop does not run.
                    if (Convert.ToInt32(txtGioiHan.Text) == i)
                    {
                        StopRun();
                        return;
                    }
                    else
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            // Between rows the status label gets an encoded value; its TextChanged
                            // handler chooses the colour.
                            lblTrangThai.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-108-0-122-0-70-0-114-0-76-0-48-0-86-0-110-0-112-0-112-0-57-0-43-0-122-0-52-0-82-0-86-0-71-0-103-0-118-0-66-0-71-0-106-0-120-0-122-0-111-0-102-0-104-0-69-0-68-0-102-0-118-0");
                        }));
                    }
                }


                // Resets the account status with the same encoded value StopRun uses and clears
                // the campaign name stored with it.
                CommonData.CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(lkeAccount.EditValue.ToString()), CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                if (!bBreak || i == groupLinks.Count)
                {
                    // Marks the whole campaign, found by the id in txtIDCamp, with an encoded
                    // finished status before the closing message.
                    CommonData.CommonDataRetriever.UpdateTrangThaiThamGiaNhom(Convert.ToInt32(txtIDCamp.Text), CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0"));
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-77-0-114-0-99-0-56-0-71-0-110-0-104-0-86-0-86-0-80-0-105-0-50-0-78-0-98-0-70-0-89-0-122-0-48-0-54-0-66-0-54-0-57-0-54-0-74-0-70-0-106-0-53-0-117-0-103-0-54-0-49-0-65-0-77-0-109-0-89-0-114-0-102-0-111-0-116-0-101-0-50-0-74-0-104-0-56-0-118-0-82-0-71-0-55-0-104-0-112-0-43-0-51-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    StopRun();
                }
                else
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-109-0-57-0-89-0-68-0-110-0-89-0-98-0-74-0-112-0-72-0-84-0-57-0-74-0-52-0-75-0-76-0-50-0-88-0-90-0-43-0-89-0-80-0-104-0-106-0-68-0-117-0-115-0-56-0-117-0-88-0-73-0-53-0-68-0-80-0-48-0-74-0-70-0-87-0-118-0-105-0-68-0-70-0-81-0-43-0-108-0-67-0-74-0-85-0-120-0-75-0-100-0-43-0-116-0-107-0-90-0-47-0-121-0-121-0-56-0-57-0-102-0-87-0-75-0-114-0-108-0-75-0-107-0-74-0-119-0-104-0-113-0-76-0-82-0-51-0-80-0-49-0-51-0-98-0-65-0-84-0-68-0-108-0-117-0-119-0-108-0-54-0-90-0-72-0-54-0-110-0-84-0-107-0-122-0-49-0-84-0-85-0-43-0-111-0-110-0-49-0-75-0-80-0-120-0-103-0-67-0-70-0-85-0-66-0-110-0-66-0-82-0-90-0-101-0-113-0-109-0-117-0-114-0-98-0-75-0-65-0-85-0-119-0-84-0-72-0-79-0-99-0-47-0-71-0-48-0-75-0-106-0-82-0-107-0-103-0-65-0-48-0-99-0-57-0-90-0-119-0-118-0-87-0-51-0-54-0-110-0-81-0-113-0-99-0-53-0-107-0-99-0-113-0-122-0-115-0-103-0-83-0-73-0-57-0-79-0-72-0-52-0-84-0-118-0-52-0-109-0-105-0-69-0-72-0-77-0-88-0-87-0-84-0-99-0-89-0-113-0-111-0-115-0-79-0-48-0-48-0-118-0-51-0-74-0-72-0-68-0-65-0-109-0-68-0-79-0-56-0-65-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-122-0-80-0-83-0-50-0-106-0-82-0-86-0-110-0-122-0-70-0-117-0-90-0-66-0-104-0-72-0-102-0-89-0-115-0-68-0-86-0-48-0-77-0-75-0-87-0-79-0-114-0-118-0-51-0-66-0-72-0-88-0-109-0-66-0-106-0-57-0-87-0-90-0-50-0-105-0-71-0-88-0-75-0-116-0-108-0-120-0-121-0-102-0-87-0-104-0-74-0-67-0-49-0-110-0-53-0-112-0-100-0-112-0-80-0-68-0-119-0-102-0-78-0-85-0-54-0-68-0-76-0-121-0-99-0-54-0-66-0-113-0-68-0-121-0-111-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    StopRun();
                }
            }
            else
            {
                // Login check failed: the message embeds the account name, and StopRun closes the
                // browser and ends the thread without touching any row.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-90-0-52-0-86-0-57-0-111-0-67-0-109-0-54-0-112-0-122-0-86-0-56-0-116-0-80-0-70-0-84-0-99-0-108-0-87-0-66-0-73-0-97-0-115-0-74-0-51-0-47-0-72-0-99-0-98-0-111-0-72-0-120-0-79-0-119-0-67-0-115-0-68-0-113-0-84-0-48-0-115-0-68-0-79-0-114-0-50-0-105-0-99-0-118-0-73-0-104-0-80-0-52-0-50-0-55-0-98-0-110-0-80-0-106-0-73-0-72-0-99-0-103-0-56-0-112-0-76-0-49-0-83-0-90-0-100-0-103-0-71-0-117-0-101-0-51-0-51-0-75-0-55-0-79-0-116-0-83-0-102-0-77-0-111-0-53-0-108-0-49-0-79-0-84-0-100-0-53-0-84-0-117-0-65-0-57-0-87-0-84-0-98-0-104-0-85-0-119-0-87-0-49-0-97-0-43-0-113-0-76-0-56-0-86-0-83-0-65-0-87-0-109-0-78-0-48-0-109-0-77-0-67-0-107-0-109-0-73-0-79-0-108-0-104-0-72-0-104-0-66-0-80-0-68-0-77-0-100-0-83-0-65-0-49-0-80-0-65-0-66-0-99-0-112-0-97-0-57-0-116-0-87-0-51-0-55-0-98-0-118-0-80-0-57-0-116-0-102-0-73-0-73-0-78-0-74-0-47-0-97-0-54-0-86-0-47-0-111-0-84-0-115-0-117-0-115-0-121-0-72-0-108-0-119-0-77-0-49-0-85-0-121-0-68-0-114-0-75-0-103-0-81-0-113-0-52-0-89-0-65-0-113-0-81-0-107-0-105-0-86-0-65-0-76-0-117-0-108-0-103-0-115-0-77-0-51-0-83-0-70-0-84-0-82-0-55-0-104-0-110-0-70-0-118-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0") + lkeAccount.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-121-0-50-0-88-0-72-0-114-0-78-0-72-0-122-0-51-0-52-0-100-0-116-0-57-0-54-0-101-0-111-0-108-0-48-0-65-0-86-0-85-0-51-0-84-0-111-0-107-0-106-0-120-0-98-0-97-0-71-0-75-0-73-0-101-0-65-0-84-0-90-0-57-0-115-0-53-0-76-0-106-0-52-0-100-0-97-0-74-0-82-0-49-0-114-0-49-0-74-0-103-0-49-0-77-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("52-0-111-0-119-0-111-0-99-0-119-0-89-0-47-0-56-0-83-0-53-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                StopRun();
            }
        }
        /// <summary>
        /// Refuses an account that IsTaiKhoanDangChay reports as running. In that case the title
        /// and selectedAccount keep their previous values, although the lookup shows the new
        /// choice. Otherwise the title and selectedAccount follow the new account. Convert.ToInt32
        /// on a null EditValue returns 0, so clearing the lookup checks id 0.
        /// </summary>
        private void lkeAccount_EditValueChanged(object sender, EventArgs e)
        {
            if (CommonData.CommonDataRetriever.IsTaiKhoanDangChay(Convert.ToInt32(lkeAccount.EditValue)))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-80-0-109-0-98-0-89-0-67-0-108-0-116-0-116-0-116-0-52-0-67-0-50-0-53-0-113-0-87-0-113-0-106-0-107-0-112-0-106-0-99-0-121-0-118-0-52-0-122-0-55-0-121-0-53-0-76-0-71-0-49-0-47-0-75-0-121-0-53-0-115-0-47-0-81-0-80-0-121-0-72-0-80-0-117-0-78-0-116-0-71-0-104-0-70-0-67-0-53-0-48-0-68-0-116-0-43-0-67-0-118-0-109-0-68-0-110-0-105-0-73-0-79-0-72-0-120-0-51-0-67-0-111-0-84-0-104-0-74-0-108-0-102-0-67-0-68-0-66-0-71-0-76-0-67-0-89-0-108-0-53-0-47-0-49-0-101-0-115-0-83-0-99-0-72-0-85-0-103-0-80-0-107-0-68-0-48-0-101-0-82-0-75-0-114-0-109-0-54-0-109-0-111-0-54-0-120-0-104-0-84-0-89-0-116-0-110-0-115-0-84-0-55-0-65-0-89-0-100-0-114-0-87-0-75-0-85-0-66-0-78-0-76-0-102-0-115-0-113-0-105-0-68-0-72-0-98-0-89-0-71-0-54-0-98-0-47-0-71-0-70-0-120-0-119-0-56-0-119-0-49-0-112-0-99-0-114-0-75-0-50-0-119-0-53-0-77-0-67-0-113-0-80-0-73-0-108-0-83-0-87-0-67-0-105-0-105-0-106-0-73-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return;
            }
            else
            {
                this.Text = lkeAccount.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-121-0-90-0-48-0-90-0-112-0-87-0-102-0-74-0-53-0-80-0-80-0-110-0-106-0-101-0-53-0-113-0-100-0-99-0-67-0-70-0-103-0-61-0-61-0");
                selectedAccount = CommonData.CommonDataRetriever.GetTaiKhoanZaloById(Convert.ToInt32(lkeAccount.EditValue));
            }
        }

        /// <summary>
        /// Runs on the UI thread: after the message, StopRun aborts the worker from outside,
        /// wherever it is in its loop or sleep.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-108-0-117-0-71-0-77-0-85-0-47-0-97-0-112-0-73-0-100-0-84-0-105-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
            StopRun();
        }
        /// <summary>
        /// Ends a run from either thread. The controls are re-enabled and the browser closed first.
        /// Next the title and status label are set; the status text is the encoded value
        /// lblTrangThai_TextChanged colours red. Then the account status is reset, and only after
        /// all that is the worker aborted. That order matters when the worker itself calls this:
        /// Abort on the current thread raises ThreadAbortException at once, the catch below filters
        /// it out of the message, and the runtime rethrows it at the end of the catch, which ends
        /// the thread.
        /// </summary>
        private void StopRun()
        {
            try
            {
                SetControlsEnabled(true);
                if (chrome != null)
                {
                    chrome.Quit();
                }
                this.Invoke(new MethodInvoker(() =>
                {
                    this.Text = lkeAccount.Text + CommonClass.IIIIIIII111451.IIIIIIII111511("101-0-54-0-66-0-87-0-110-0-43-0-71-0-119-0-83-0-105-0-79-0-118-0-79-0-65-0-122-0-121-0-103-0-57-0-104-0-53-0-97-0-50-0-48-0-50-0-99-0-108-0-71-0-70-0-105-0-68-0-81-0-119-0");
                    lblTrangThai.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0");
                }));
                CommonData.CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(lkeAccount.EditValue.ToString()), CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                thread.Abort();
            }
            catch (System.Exception ex)
            {
                // Thread aborts and exceptions whose message contains the encoded text are
                // ignored; anything else is shown after an encoded prefix.
                if (!ex.Message.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-85-0-110-0-119-0-119-0-97-0-70-0-50-0-101-0-111-0-82-0-48-0-108-0-76-0-90-0-65-0-118-0-102-0-109-0-68-0-65-0-51-0-90-0-121-0-101-0-83-0-110-0-66-0-52-0-107-0-109-0-119-0-76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")) && !(ex is ThreadAbortException))
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-114-0-113-0-117-0-65-0-52-0-122-0-118-0-116-0-115-0-77-0-79-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0") + ex.Message);
            }
        }

        /// <summary>
        /// Does the cleanup on a new thread so that closing the window does not wait for the
        /// worker, the browser or the database call. The thread marks itself as background, so the
        /// process may exit before these steps finish. Exceptions inside it are not caught by the
        /// surrounding try, which only covers creating and starting the thread.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                new Thread(() =>
                {
                    Thread.CurrentThread.IsBackground = true;
                    thread?.Abort();
                    if (chrome != null)
                    {
                        chrome.Quit();
                    }
                    // Convert.ToInt32 on a null EditValue gives 0 here instead of throwing, unlike
                    // the ToString form used in StopRun.
                    CommonData.CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(lkeAccount.EditValue), CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
                }).Start();
            }
            catch
            { }
        }
        private void btnNhap1So_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Removes the rows ticked in the grid's check-box column. For each selected handle it
        /// collects every list item with that row's id, then deletes the rows from the view and
        /// builds groupLinks again without them. Except compares with the item type's default
        /// equality. When the campaign is already saved, matching database rows are removed one at
        /// a time; ids with no stored row, such as links added since loading, are skipped.
        /// </summary>
        private void btnXoaChon_Click(object sender, EventArgs e)
        {
            try
            {
                List<ThamGiaNhom_ChiTiet> lstDelete = new List<ThamGiaNhom_ChiTiet>();
                // The count is read once before the loop, and each iteration asks the view for the
                // selected handles again.
                int n = gridViewLinks.SelectedRowsCount;
                if (n == 0)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-104-0-99-0-68-0-99-0-52-0-48-0-90-0-115-0-87-0-120-0-118-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-89-0-112-0-102-0-48-0-88-0-82-0-81-0-71-0-50-0-77-0-98-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return;
                }
                if (MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-68-0-110-0-89-0-97-0-68-0-104-0-115-0-110-0-83-0-107-0-98-0-90-0-85-0-111-0-115-0-56-0-82-0-83-0-70-0-108-0-76-0-75-0-82-0-116-0-48-0-56-0-112-0-110-0-100-0-84-0-117-0-75-0-120-0-121-0-49-0-52-0-111-0-65-0-83-0-66-0-54-0-102-0-56-0-121-0-88-0-110-0-121-0-118-0-82-0-88-0-66-0-100-0-101-0-68-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    for (int i = 0; i < n; i++)
                    {
                        int rowHandle = gridViewLinks.GetSelectedRows()[i];
                        int idChiTiet = ((ThamGiaNhom_ChiTiet)gridViewLinks.GetRow(rowHandle)).IDThamGiaNhom_ChiTiet;
                        foreach (ThamGiaNhom_ChiTiet item in groupLinks)
                        {
                            if (item.IDThamGiaNhom_ChiTiet == idChiTiet)
                            {
                                lstDelete.Add(item);
                            }
                        }
                    }
                    gridViewLinks.DeleteSelectedRows();
                    gridViewLinks.ClearSelection();
                    // groupLinks now refers to a new list, while the grid keeps the list it was
                    // last bound to until BindGrid runs again.
                    groupLinks = groupLinks.Except(lstDelete).ToList();
                    if (!string.IsNullOrEmpty(txtIDCamp.Text))
                    {
                        if (dbContext == null)
                            dbContext = new MyDBContext();
                        foreach (var i in lstDelete)
                        {
                            var ctban = (dbContext.ThamGiaNhom_ChiTiet.Where(m => m.IDThamGiaNhom_ChiTiet == i.IDThamGiaNhom_ChiTiet))
                                  .FirstOrDefault();
                            if (ctban == null)
                                continue;
                            dbContext.ThamGiaNhom_ChiTiet.Remove(ctban);
                            dbContext.SaveChanges();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-55-0-90-0-43-0-121-0-55-0-115-0-66-0-86-0-68-0-67-0-49-0-82-0-101-0-111-0-78-0-107-0-110-0-120-0-109-0-73-0-98-0-84-0-49-0-106-0-88-0-75-0-103-0-72-0-75-0-83-0-75-0") + ex.Message, CommonClass.IIIIIIII111451.IIIIIIII111511("121-0-53-0-103-0-73-0-117-0-101-0-77-0-87-0-105-0-107-0-121-0-87-0-74-0-119-0-43-0-89-0-115-0-48-0-108-0-89-0-113-0-81-0-61-0-61-0"), MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// After confirmation, deletes the stored row of every link in the list when the campaign
        /// is saved, then empties the list in place and rebinds. A throw during the database step
        /// leaves the list unchanged and shows the error instead.
        /// </summary>
        private void btnXoaHet_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-87-0-54-0-84-0-67-0-90-0-108-0-50-0-97-0-43-0-112-0-101-0-82-0-88-0-49-0-52-0-108-0-48-0-112-0-65-0-98-0-110-0-65-0-77-0-109-0-89-0-114-0-102-0-111-0-116-0-101-0-50-0-74-0-66-0-120-0-50-0-101-0-84-0-65-0-104-0-67-0-88-0-43-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (!string.IsNullOrEmpty(txtIDCamp.Text))
                    {
                        if (dbContext == null)
                            dbContext = new MyDBContext();
                        foreach (var i in groupLinks)
                        {
                            var ctban = (dbContext.ThamGiaNhom_ChiTiet.Where(m => m.IDThamGiaNhom_ChiTiet == i.IDThamGiaNhom_ChiTiet))
                                  .FirstOrDefault();
                            if (ctban == null)
                                continue;
                            dbContext.ThamGiaNhom_ChiTiet.Remove(ctban);
                            dbContext.SaveChanges();
                        }
                    }
                    groupLinks.Clear();
                    BindGrid(0);
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-108-0-119-0-115-0-108-0-111-0-103-0-90-0-71-0-115-0-119-0-53-0-103-0-50-0-54-0-84-0-70-0-81-0-65-0-90-0-116-0-71-0-55-0-71-0-72-0-47-0-105-0-97-0-97-0-71-0-98-0-72-0-97-0-99-0-89-0-67-0-55-0-108-0-77-0-85-0-106-0-69-0-52-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-112-0-53-0-65-0-112-0-117-0-113-0-119-0-74-0-73-0-99-0-43-0-73-0-43-0-82-0-110-0-53-0-55-0-112-0-113-0-76-0-81-0-80-0") + ex.Message);
            }
        }
 
        /// <summary>
        /// Reads the whole file at an encoded path into memory with a single Read call sized by the
        /// stream length. The int cast limits this to files under 2 GB.
        /// </summary>
        private byte[] GetBinaryFile()
        {
            string filePath = CommonClass.IIIIIIII111451.IIIIIIII111511("75-0-68-0-73-0-120-0-83-0-78-0-106-0-119-0-118-0-118-0-110-0-43-0-47-0-48-0-97-0-53-0-112-0-99-0-122-0-74-0-101-0-106-0-82-0-121-0-71-0-86-0-74-0-113-0-83-0-98-0-75-0-89-0");
            byte[] bytes;
            using (var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                bytes = new byte[stream.Length];
                stream.Read(bytes, 0, (int)stream.Length);
            }
            return bytes;
        }

        /// <summary>
        /// Offers a save dialog with an encoded default file name and writes the bytes from
        /// GetBinaryFile to the chosen path. FileMode.Create overwrites an existing file. Cancel or
        /// an empty name writes nothing.
        /// </summary>
        private void lblExcel_Click(object sender, EventArgs e)
        {
            var path = "";

            var sfd = new SaveFileDialog();
            sfd.FileName = CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-67-0-52-0-115-0-117-0-105-0-107-0-67-0-100-0-70-0-98-0-108-0-69-0-65-0-120-0-110-0-118-0-114-0-88-0-55-0-77-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0");
            // The default name is set just above, so the first test passes and the dialog is
            // always shown.
            if (sfd.FileName != "" && sfd.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(sfd.FileName))
                    return;


                path = sfd.FileName;


                byte[] bytes = GetBinaryFile();
                using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
                {
                    using (BinaryWriter writer = new BinaryWriter(stream))
                        writer.Write(bytes);
                }
            }
        }

        /// <summary>
        /// Colours the status label each time its text changes: green for the status the worker
        /// gives a row being processed, red for the text StopRun sets, blue for a third encoded
        /// value, and black for anything else.
        /// </summary>
        private void lblTrangThai_TextChanged(object sender, EventArgs e)
        {
            if (lblTrangThai.Text == CommonClass.IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0"))
            {
                lblTrangThai.ForeColor = Color.Green;
            }
            else if (lblTrangThai.Text == CommonClass.IIIIIIII111451.IIIIIIII111511("55-0-47-0-90-0-88-0-83-0-74-0-70-0-97-0-68-0-87-0-80-0-114-0-87-0-52-0-81-0-70-0-90-0-52-0-103-0-110-0-108-0-90-0-83-0-43-0-119-0-89-0-113-0-106-0-112-0-66-0-54-0-43-0"))
            {
                lblTrangThai.ForeColor = Color.Blue;
            }
            else if (lblTrangThai.Text == CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"))
            {
                lblTrangThai.ForeColor = Color.Red;
            }
            else
            {
                lblTrangThai.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same digit-and-dot key filter as the other numeric boxes; this value goes to JoinGroup
        /// through Convert.ToInt32.
        /// </summary>
        private void txtGioiHanThanhVien_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same path as pressing Enter in the link box.
        /// </summary>
        private void btnThemLink_Click(object sender, EventArgs e)
        {
            addLink();
        }

        /// <summary>
        /// Adds the typed link only if it contains an encoded substring, and shows a message
        /// otherwise. The new id is one above both the database maximum and the largest id in the
        /// list: database max 50 and list ids up to 53 give 54. The local variable hides the field
        /// of the same name, so the field is not changed here. After adding, the grid is rebound
        /// with focus on the first row and the box is cleared for the next link.
        /// </summary>
        private void addLink()
        {

            if (!(txtLink.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-81-0-83-0-87-0-116-0-85-0-82-0-47-0-65-0-57-0-50-0-57-0-81-0-61-0-61-0"))))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("82-0-88-0-86-0-55-0-86-0-82-0-101-0-43-0-73-0-52-0-80-0-90-0-104-0-79-0-97-0-111-0-73-0-75-0-76-0-116-0-97-0-85-0-53-0-81-0-53-0-103-0-86-0-69-0-122-0-100-0-49-0-112-0-90-0-70-0-121-0-79-0-73-0-101-0-65-0-79-0-67-0-49-0-81-0-113-0-71-0-48-0-51-0-47-0-75-0-80-0-88-0-69-0-117-0-103-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return;
            }

            int maxIDThamGiaNhom_ChiTiet = CommonData.CommonDataRetriever.GetMaxThamGiaNhom_ChiTietId();
            ThamGiaNhom_ChiTiet chiTiet = new ThamGiaNhom_ChiTiet();
            chiTiet.IDThamGiaNhom_ChiTiet = Math.Max(maxIDThamGiaNhom_ChiTiet, groupLinks.Select(t => t.IDThamGiaNhom_ChiTiet).DefaultIfEmpty().Max()) + 1;
            chiTiet.LinkNhom = txtLink.Text;
            groupLinks.Add(chiTiet);
            BindGrid(0);
            txtLink.Text = "";
        }

        /// <summary>
        /// Character code 13 is the Enter key, so typing a link and pressing Enter adds it without
        /// the button.
        /// </summary>
        private void txtLink_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Convert.ToInt32(e.KeyChar) == 13)
            {
                addLink();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the validation provider, before
        /// the base class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-panel layout. The left panel holds the campaign fields and the link grid,
        /// read-only with check-box multi-select, which btnXoaChon_Click depends on. The right
        /// panel holds limits, progress and the Start and Stop buttons. It also attaches an
        /// IsNotBlank rule to the member-threshold, limit and pause boxes; ValidateInput checks
        /// those rules first. The defaults are 0, 0 and 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThamGiaNhom));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnThemLink = new DevExpress.XtraEditors.SimpleButton();
            this.txtLink = new DevExpress.XtraEditors.TextEdit();
            this.grpAccount = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.lblExcel = new DevExpress.XtraEditors.LabelControl();
            this.txtIDCamp = new DevExpress.XtraEditors.TextEdit();
            this.btnXoaHet = new DevExpress.XtraEditors.SimpleButton();
            this.txtTenChienDich = new DevExpress.XtraEditors.TextEdit();
            this.btnXoaChon = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.lkeAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAccount = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTenChienDich = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXoaHet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIDCamp = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridLinks = new DevExpress.XtraGrid.GridControl();
            this.gridViewLinks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LinkNhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenNhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoThanhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThai2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lblThanhVienNote = new DevExpress.XtraEditors.LabelControl();
            this.txtGioiHanThanhVien = new DevExpress.XtraEditors.TextEdit();
            this.lblGioiHanNote = new DevExpress.XtraEditors.LabelControl();
            this.lblTrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lblTrangThaiCaption = new DevExpress.XtraEditors.LabelControl();
            this.chkOpenBrowser = new DevExpress.XtraEditors.CheckEdit();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.txtGioiHan = new DevExpress.XtraEditors.TextEdit();
            this.txtThoiGianNghi = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciThoiGianNghi = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciGioiHan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProgress = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciOpenBrowser = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTrangThaiCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciTrangThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGioiHanNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGioiHanThanhVien = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciThanhVienNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccount)).BeginInit();
            this.grpAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDCamp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChienDich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTenChienDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXoaHet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIDCamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHanThanhVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenBrowser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianNghi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciThoiGianNghi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTrangThaiCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTrangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHanNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHanThanhVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciThanhVienNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1098, 653);
            this.splitContainerControl1.SplitterPosition = 557;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnThemLink);
            this.layoutControl1.Controls.Add(this.txtLink);
            this.layoutControl1.Controls.Add(this.grpAccount);
            this.layoutControl1.Controls.Add(this.gridLinks);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(557, 653);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnThemLink
            // 
            this.btnThemLink.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111198.ImageOptions.Image")));
            this.btnThemLink.Location = new System.Drawing.Point(468, 157);
            this.btnThemLink.Name = "btnThemLink";
            this.btnThemLink.Size = new System.Drawing.Size(84, 22);
            this.btnThemLink.StyleController = this.layoutControl1;
            this.btnThemLink.TabIndex = 9;
            this.btnThemLink.Text = "Thêm";
            this.btnThemLink.Click += new System.EventHandler(this.btnThemLink_Click);
            // 
            // txtLink
            // 
            this.txtLink.Location = new System.Drawing.Point(51, 157);
            this.txtLink.Name = "txtLink";
            this.txtLink.Size = new System.Drawing.Size(413, 20);
            this.txtLink.StyleController = this.layoutControl1;
            this.txtLink.TabIndex = 8;
            this.txtLink.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLink_KeyPress);
            // 
            // grpAccount
            // 
            this.grpAccount.Controls.Add(this.layoutControl3);
            this.grpAccount.Location = new System.Drawing.Point(5, 5);
            this.grpAccount.Name = "grpAccount";
            this.grpAccount.Size = new System.Drawing.Size(547, 148);
            this.grpAccount.TabIndex = 7;
            this.grpAccount.Text = "Tài khoản đi kết bạn";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.lblExcel);
            this.layoutControl3.Controls.Add(this.txtIDCamp);
            this.layoutControl3.Controls.Add(this.btnXoaHet);
            this.layoutControl3.Controls.Add(this.txtTenChienDich);
            this.layoutControl3.Controls.Add(this.btnXoaChon);
            this.layoutControl3.Controls.Add(this.btnImportExcel);
            this.layoutControl3.Controls.Add(this.lkeAccount);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 20);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(543, 126);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // lblExcel
            // 
            this.lblExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblExcel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblExcel.Appearance.Options.UseFont = true;
            this.lblExcel.Appearance.Options.UseForeColor = true;
            this.lblExcel.Location = new System.Drawing.Point(441, 99);
            this.lblExcel.Name = "lblExcel";
            this.lblExcel.Size = new System.Drawing.Size(97, 13);
            this.lblExcel.StyleController = this.layoutControl3;
            this.lblExcel.TabIndex = 13;
            this.lblExcel.Text = "Lấy file excel mẫu...";
            this.lblExcel.Click += new System.EventHandler(this.lblExcel_Click);
            // 
            // txtIDCamp
            // 
            this.txtIDCamp.Enabled = false;
            this.txtIDCamp.Location = new System.Drawing.Point(80, 5);
            this.txtIDCamp.Name = "txtIDCamp";
            this.txtIDCamp.Size = new System.Drawing.Size(458, 20);
            this.txtIDCamp.StyleController = this.layoutControl3;
            this.txtIDCamp.TabIndex = 12;
            // 
            // btnXoaHet
            // 
            this.btnXoaHet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111350.ImageOptions.Image")));
            this.btnXoaHet.Location = new System.Drawing.Point(218, 99);
            this.btnXoaHet.Name = "btnXoaHet";
            this.btnXoaHet.Size = new System.Drawing.Size(97, 22);
            this.btnXoaHet.StyleController = this.layoutControl3;
            this.btnXoaHet.TabIndex = 11;
            this.btnXoaHet.Text = "Xoá hết";
            this.btnXoaHet.Click += new System.EventHandler(this.btnXoaHet_Click);
            // 
            // txtTenChienDich
            // 
            this.txtTenChienDich.Location = new System.Drawing.Point(80, 29);
            this.txtTenChienDich.Name = "txtTenChienDich";
            this.txtTenChienDich.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTenChienDich.Properties.Appearance.Options.UseFont = true;
            this.txtTenChienDich.Size = new System.Drawing.Size(458, 20);
            this.txtTenChienDich.StyleController = this.layoutControl3;
            this.txtTenChienDich.TabIndex = 10;
            // 
            // btnXoaChon
            // 
            this.btnXoaChon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111411Chon.ImageOptions.Image")));
            this.btnXoaChon.Location = new System.Drawing.Point(117, 99);
            this.btnXoaChon.Name = "btnXoaChon";
            this.btnXoaChon.Size = new System.Drawing.Size(97, 22);
            this.btnXoaChon.StyleController = this.layoutControl3;
            this.btnXoaChon.TabIndex = 7;
            this.btnXoaChon.Text = "Xóa chọn";
            this.btnXoaChon.Click += new System.EventHandler(this.btnXoaChon_Click);
            // 
            // btnImportExcel
            // 
            this.btnImportExcel.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.excel;
            this.btnImportExcel.Location = new System.Drawing.Point(5, 99);
            this.btnImportExcel.Name = "btnImportExcel";
            this.btnImportExcel.Size = new System.Drawing.Size(108, 22);
            this.btnImportExcel.StyleController = this.layoutControl3;
            this.btnImportExcel.TabIndex = 6;
            this.btnImportExcel.Text = "Nhập từ excel";
            this.btnImportExcel.Click += new System.EventHandler(this.btnImportExcel_Click);
            // 
            // lkeAccount
            // 
            this.lkeAccount.Location = new System.Drawing.Point(80, 53);
            this.lkeAccount.Name = "lkeAccount";
            this.lkeAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeAccount.Properties.NullText = "<Chưa chọn>";
            this.lkeAccount.Size = new System.Drawing.Size(458, 20);
            this.lkeAccount.StyleController = this.layoutControl3;
            this.lkeAccount.TabIndex = 4;
            this.lkeAccount.EditValueChanged += new System.EventHandler(this.lkeAccount_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAccount,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.lciTenChienDich,
            this.lciXoaHet,
            this.lciIDCamp,
            this.emptySpaceItem4,
            this.layoutControlItem7});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(543, 126);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lciAccount
            // 
            this.lciAccount.Control = this.lkeAccount;
            this.lciAccount.Location = new System.Drawing.Point(0, 48);
            this.lciAccount.Name = "lciAccount";
            this.lciAccount.Size = new System.Drawing.Size(537, 24);
            this.lciAccount.Text = "Chọn tài khoản";
            this.lciAccount.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(537, 22);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnImportExcel;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(112, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnXoaChon;
            this.layoutControlItem6.Location = new System.Drawing.Point(112, 94);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(101, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lciTenChienDich
            // 
            this.lciTenChienDich.Control = this.txtTenChienDich;
            this.lciTenChienDich.Location = new System.Drawing.Point(0, 24);
            this.lciTenChienDich.Name = "lciTenChienDich";
            this.lciTenChienDich.Size = new System.Drawing.Size(537, 24);
            this.lciTenChienDich.Text = "Tên chiến dịch";
            this.lciTenChienDich.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciXoaHet
            // 
            this.lciXoaHet.Control = this.btnXoaHet;
            this.lciXoaHet.Location = new System.Drawing.Point(213, 94);
            this.lciXoaHet.Name = "lciXoaHet";
            this.lciXoaHet.Size = new System.Drawing.Size(101, 26);
            this.lciXoaHet.TextSize = new System.Drawing.Size(0, 0);
            this.lciXoaHet.TextVisible = false;
            // 
            // lciIDCamp
            // 
            this.lciIDCamp.Control = this.txtIDCamp;
            this.lciIDCamp.Location = new System.Drawing.Point(0, 0);
            this.lciIDCamp.Name = "lciIDCamp";
            this.lciIDCamp.Size = new System.Drawing.Size(537, 24);
            this.lciIDCamp.Text = "IDCamp";
            this.lciIDCamp.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(314, 94);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(122, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblExcel;
            this.layoutControlItem7.Location = new System.Drawing.Point(436, 94);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(101, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // gridLinks
            // 
            this.gridLinks.Location = new System.Drawing.Point(5, 183);
            this.gridLinks.MainView = this.gridViewLinks;
            this.gridLinks.Name = "gridLinks";
            this.gridLinks.Size = new System.Drawing.Size(547, 465);
            this.gridLinks.TabIndex = 6;
            this.gridLinks.UseEmbeddedNavigator = true;
            this.gridLinks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLinks});
            // 
            // gridViewLinks
            // 
            this.gridViewLinks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LinkNhom,
            this.TenNhom,
            this.SoThanhVien,
            this.TrangThai2});
            this.gridViewLinks.GridControl = this.gridLinks;
            this.gridViewLinks.Name = "gridViewLinks";
            this.gridViewLinks.OptionsBehavior.ReadOnly = true;
            this.gridViewLinks.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gridViewLinks.OptionsSelection.MultiSelect = true;
            this.gridViewLinks.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewLinks.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewLinks.OptionsView.ShowGroupPanel = false;
            // 
            // LinkNhom
            // 
            this.LinkNhom.Caption = "Link Nhóm";
            this.LinkNhom.FieldName = "LinkNhom";
            this.LinkNhom.Name = "LinkNhom";
            this.LinkNhom.Visible = true;
            this.LinkNhom.VisibleIndex = 1;
            // 
            // TenNhom
            // 
            this.TenNhom.Caption = "Tên nhóm";
            this.TenNhom.FieldName = "TenNhom";
            this.TenNhom.Name = "TenNhom";
            this.TenNhom.Visible = true;
            this.TenNhom.VisibleIndex = 2;
            // 
            // SoThanhVien
            // 
            this.SoThanhVien.Caption = "Thành viên";
            this.SoThanhVien.FieldName = "SoThanhVien";
            this.SoThanhVien.Name = "SoThanhVien";
            this.SoThanhVien.Visible = true;
            this.SoThanhVien.VisibleIndex = 3;
            // 
            // TrangThai2
            // 
            this.TrangThai2.Caption = "Trạng Thái";
            this.TrangThai2.FieldName = "TrangThai";
            this.TrangThai2.Name = "TrangThai2";
            this.TrangThai2.Visible = true;
            this.TrangThai2.VisibleIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGrid,
            this.lciGroup,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(557, 653);
            this.Root.TextVisible = false;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gridLinks;
            this.lciGrid.Location = new System.Drawing.Point(0, 178);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(551, 469);
            this.lciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.lciGrid.TextVisible = false;
            // 
            // lciGroup
            // 
            this.lciGroup.Control = this.grpAccount;
            this.lciGroup.Location = new System.Drawing.Point(0, 0);
            this.lciGroup.Name = "lciGroup";
            this.lciGroup.Size = new System.Drawing.Size(551, 152);
            this.lciGroup.TextSize = new System.Drawing.Size(0, 0);
            this.lciGroup.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLink;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(463, 26);
            this.layoutControlItem8.Text = "Nhập link";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnThemLink;
            this.layoutControlItem9.Location = new System.Drawing.Point(463, 152);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(88, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.lblThanhVienNote);
            this.layoutControl2.Controls.Add(this.txtGioiHanThanhVien);
            this.layoutControl2.Controls.Add(this.lblGioiHanNote);
            this.layoutControl2.Controls.Add(this.lblTrangThai);
            this.layoutControl2.Controls.Add(this.lblTrangThaiCaption);
            this.layoutControl2.Controls.Add(this.chkOpenBrowser);
            this.layoutControl2.Controls.Add(this.progressBar);
            this.layoutControl2.Controls.Add(this.btnStop);
            this.layoutControl2.Controls.Add(this.btnStart);
            this.layoutControl2.Controls.Add(this.txtGioiHan);
            this.layoutControl2.Controls.Add(this.txtThoiGianNghi);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(536, 653);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lblThanhVienNote
            // 
            this.lblThanhVienNote.Location = new System.Drawing.Point(300, 29);
            this.lblThanhVienNote.Name = "lblThanhVienNote";
            this.lblThanhVienNote.Size = new System.Drawing.Size(108, 13);
            this.lblThanhVienNote.StyleController = this.layoutControl2;
            this.lblThanhVienNote.TabIndex = 30;
            this.lblThanhVienNote.Text = "thì mới tham gia nhóm.";
            // 
            // txtGioiHanThanhVien
            // 
            this.txtGioiHanThanhVien.EditValue = "0";
            this.txtGioiHanThanhVien.Location = new System.Drawing.Point(204, 29);
            this.txtGioiHanThanhVien.Name = "txtGioiHanThanhVien";
            this.txtGioiHanThanhVien.Size = new System.Drawing.Size(92, 20);
            this.txtGioiHanThanhVien.StyleController = this.layoutControl2;
            this.txtGioiHanThanhVien.TabIndex = 29;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProvider.SetValidationRule(this.txtGioiHanThanhVien, conditionValidationRule1);
            this.txtGioiHanThanhVien.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGioiHanThanhVien_KeyPress);
            // 
            // lblGioiHanNote
            // 
            this.lblGioiHanNote.Location = new System.Drawing.Point(300, 5);
            this.lblGioiHanNote.Name = "lblGioiHanNote";
            this.lblGioiHanNote.Size = new System.Drawing.Size(231, 13);
            this.lblGioiHanNote.StyleController = this.layoutControl2;
            this.lblGioiHanNote.TabIndex = 28;
            this.lblGioiHanNote.Text = "(Giới hạn = 0 sẽ kết bạn cho đến hết danh sách)";
            // 
            // lblTrangThai
            // 
            this.lblTrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTrangThai.Appearance.Options.UseFont = true;
            this.lblTrangThai.Location = new System.Drawing.Point(68, 95);
            this.lblTrangThai.Name = "lblTrangThai";
            this.lblTrangThai.Size = new System.Drawing.Size(59, 13);
            this.lblTrangThai.StyleController = this.layoutControl2;
            this.lblTrangThai.TabIndex = 27;
            this.lblTrangThai.Text = "Chưa chạy";
            this.lblTrangThai.TextChanged += new System.EventHandler(this.lblTrangThai_TextChanged);
            // 
            // lblTrangThaiCaption
            // 
            this.lblTrangThaiCaption.Location = new System.Drawing.Point(5, 95);
            this.lblTrangThaiCaption.Name = "lblTrangThaiCaption";
            this.lblTrangThaiCaption.Size = new System.Drawing.Size(59, 13);
            this.lblTrangThaiCaption.StyleController = this.layoutControl2;
            this.lblTrangThaiCaption.TabIndex = 26;
            this.lblTrangThaiCaption.Text = "Trạng thái : ";
            // 
            // chkOpenBrowser
            // 
            this.chkOpenBrowser.EditValue = true;
            this.chkOpenBrowser.Location = new System.Drawing.Point(5, 112);
            this.chkOpenBrowser.Name = "chkOpenBrowser";
            this.chkOpenBrowser.Properties.Caption = "Hiện thị trình duyệt web khi tham gia nhóm (Lưu ý: Bạn không được thao tác lên trình duyệt khi)";
            this.chkOpenBrowser.Size = new System.Drawing.Size(526, 19);
            this.chkOpenBrowser.StyleController = this.layoutControl2;
            this.chkOpenBrowser.TabIndex = 25;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(5, 77);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(526, 14);
            this.progressBar.StyleController = this.layoutControl2;
            this.progressBar.TabIndex = 21;
            // 
            // btnStop
            // 
            this.btnStop.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.pause;
            this.btnStop.Location = new System.Drawing.Point(418, 135);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(113, 30);
            this.btnStop.StyleController = this.layoutControl2;
            this.btnStop.TabIndex = 20;
            this.btnStop.Text = "Dừng";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.play_button__2_;
            this.btnStart.Location = new System.Drawing.Point(313, 135);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(101, 30);
            this.btnStart.StyleController = this.layoutControl2;
            this.btnStart.TabIndex = 19;
            this.btnStart.Text = "Bắt đầu";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // txtGioiHan
            // 
            this.txtGioiHan.EditValue = "0";
            this.txtGioiHan.Location = new System.Drawing.Point(204, 5);
            this.txtGioiHan.Name = "txtGioiHan";
            this.txtGioiHan.Size = new System.Drawing.Size(92, 20);
            this.txtGioiHan.StyleController = this.layoutControl2;
            this.txtGioiHan.TabIndex = 17;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.dxValidationProvider.SetValidationRule(this.txtGioiHan, conditionValidationRule2);
            this.txtGioiHan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGioiHan_KeyPress);
            // 
            // txtThoiGianNghi
            // 
            this.txtThoiGianNghi.EditValue = "100";
            this.txtThoiGianNghi.Location = new System.Drawing.Point(204, 53);
            this.txtThoiGianNghi.Name = "txtThoiGianNghi";
            this.txtThoiGianNghi.Size = new System.Drawing.Size(327, 20);
            this.txtThoiGianNghi.StyleController = this.layoutControl2;
            this.txtThoiGianNghi.TabIndex = 10;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is not valid";
            this.dxValidationProvider.SetValidationRule(this.txtThoiGianNghi, conditionValidationRule3);
            this.txtThoiGianNghi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianNghi_KeyPress);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lciThoiGianNghi,
            this.emptySpaceItem5,
            this.lciGioiHan,
            this.lciStart,
            this.lciStop,
            this.lciProgress,
            this.emptySpaceItem3,
            this.lciOpenBrowser,
            this.lciTrangThaiCaption,
            this.emptySpaceItem8,
            this.lciTrangThai,
            this.lciGioiHanNote,
            this.lciGioiHanThanhVien,
            this.lciThanhVienNote,
            this.emptySpaceItem6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(536, 653);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 130);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciThoiGianNghi
            // 
            this.lciThoiGianNghi.Control = this.txtThoiGianNghi;
            this.lciThoiGianNghi.Location = new System.Drawing.Point(0, 48);
            this.lciThoiGianNghi.Name = "lciThoiGianNghi";
            this.lciThoiGianNghi.Size = new System.Drawing.Size(530, 24);
            this.lciThoiGianNghi.Text = "Thời gian nghĩ giữa 2 lần gửi";
            this.lciThoiGianNghi.TextSize = new System.Drawing.Size(196, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(192, 130);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(116, 34);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciGioiHan
            // 
            this.lciGioiHan.Control = this.txtGioiHan;
            this.lciGioiHan.Location = new System.Drawing.Point(0, 0);
            this.lciGioiHan.Name = "lciGioiHan";
            this.lciGioiHan.Size = new System.Drawing.Size(295, 24);
            this.lciGioiHan.Text = "Giới hạn tham gia nhóm";
            this.lciGioiHan.TextSize = new System.Drawing.Size(196, 13);
            // 
            // lciStart
            // 
            this.lciStart.Control = this.btnStart;
            this.lciStart.Location = new System.Drawing.Point(308, 130);
            this.lciStart.Name = "lciStart";
            this.lciStart.Size = new System.Drawing.Size(105, 34);
            this.lciStart.TextSize = new System.Drawing.Size(0, 0);
            this.lciStart.TextVisible = false;
            // 
            // lciStop
            // 
            this.lciStop.Control = this.btnStop;
            this.lciStop.Location = new System.Drawing.Point(413, 130);
            this.lciStop.Name = "lciStop";
            this.lciStop.Size = new System.Drawing.Size(117, 34);
            this.lciStop.TextSize = new System.Drawing.Size(0, 0);
            this.lciStop.TextVisible = false;
            // 
            // lciProgress
            // 
            this.lciProgress.Control = this.progressBar;
            this.lciProgress.Location = new System.Drawing.Point(0, 72);
            this.lciProgress.Name = "lciProgress";
            this.lciProgress.Size = new System.Drawing.Size(530, 18);
            this.lciProgress.TextSize = new System.Drawing.Size(0, 0);
            this.lciProgress.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 164);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(530, 483);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciOpenBrowser
            // 
            this.lciOpenBrowser.Control = this.chkOpenBrowser;
            this.lciOpenBrowser.Location = new System.Drawing.Point(0, 107);
            this.lciOpenBrowser.Name = "lciOpenBrowser";
            this.lciOpenBrowser.Size = new System.Drawing.Size(530, 23);
            this.lciOpenBrowser.TextSize = new System.Drawing.Size(0, 0);
            this.lciOpenBrowser.TextVisible = false;
            // 
            // lciTrangThaiCaption
            // 
            this.lciTrangThaiCaption.Control = this.lblTrangThaiCaption;
            this.lciTrangThaiCaption.Location = new System.Drawing.Point(0, 90);
            this.lciTrangThaiCaption.Name = "lciTrangThaiCaption";
            this.lciTrangThaiCaption.Size = new System.Drawing.Size(63, 17);
            this.lciTrangThaiCaption.TextSize = new System.Drawing.Size(0, 0);
            this.lciTrangThaiCaption.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(126, 90);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(404, 17);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciTrangThai
            // 
            this.lciTrangThai.Control = this.lblTrangThai;
            this.lciTrangThai.Location = new System.Drawing.Point(63, 90);
            this.lciTrangThai.Name = "lciTrangThai";
            this.lciTrangThai.Size = new System.Drawing.Size(63, 17);
            this.lciTrangThai.TextSize = new System.Drawing.Size(0, 0);
            this.lciTrangThai.TextVisible = false;
            // 
            // lciGioiHanNote
            // 
            this.lciGioiHanNote.Control = this.lblGioiHanNote;
            this.lciGioiHanNote.Location = new System.Drawing.Point(295, 0);
            this.lciGioiHanNote.Name = "lciGioiHanNote";
            this.lciGioiHanNote.Size = new System.Drawing.Size(235, 24);
            this.lciGioiHanNote.TextSize = new System.Drawing.Size(0, 0);
            this.lciGioiHanNote.TextVisible = false;
            // 
            // lciGioiHanThanhVien
            // 
            this.lciGioiHanThanhVien.Control = this.txtGioiHanThanhVien;
            this.lciGioiHanThanhVien.Location = new System.Drawing.Point(0, 24);
            this.lciGioiHanThanhVien.Name = "lciGioiHanThanhVien";
            this.lciGioiHanThanhVien.Size = new System.Drawing.Size(295, 24);
            this.lciGioiHanThanhVien.Text = "Số thành viên trong nhóm phải lớn hơn >";
            this.lciGioiHanThanhVien.TextSize = new System.Drawing.Size(196, 13);
            // 
            // lciThanhVienNote
            // 
            this.lciThanhVienNote.Control = this.lblThanhVienNote;
            this.lciThanhVienNote.Location = new System.Drawing.Point(295, 24);
            this.lciThanhVienNote.Name = "lciThanhVienNote";
            this.lciThanhVienNote.Size = new System.Drawing.Size(112, 24);
            this.lciThanhVienNote.TextSize = new System.Drawing.Size(0, 0);
            this.lciThanhVienNote.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(407, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(123, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "IIIIIIII1115041";
            // 
            // frmThamGiaNhom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 653);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "IIIIIIII111456";
            this.Text = "IIIIIIII111456";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccount)).EndInit();
            this.grpAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIDCamp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChienDich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTenChienDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXoaHet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIDCamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHanThanhVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenBrowser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianNghi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciThoiGianNghi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTrangThaiCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTrangThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHanNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGioiHanThanhVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciThanhVienNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container passed to the validation provider, so Dispose releases the provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.GroupControl grpAccount;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        /// <summary>
        /// EditValue holds the numeric account id and Text the account name, as set in
        /// LoadTaiKhoan.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lkeAccount;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciAccount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridLinks;
        /// <summary>
        /// Row handles from this view are mapped back to list items by id in btnXoaChon_Click.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLinks;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlItem lciGroup;
        private DevExpress.XtraEditors.SimpleButton btnXoaChon;
        private DevExpress.XtraEditors.SimpleButton btnImportExcel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Pause in whole seconds after each processed link; ValidateInput needs it above zero.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtThoiGianNghi;
        private DevExpress.XtraLayout.LayoutControlItem lciThoiGianNghi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit txtTenChienDich;
        private DevExpress.XtraLayout.LayoutControlItem lciTenChienDich;
        /// <summary>
        /// Number of list positions to visit, skipped rows included; 0 means the whole list.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGioiHan;
        private DevExpress.XtraLayout.LayoutControlItem lciGioiHan;
        private DevExpress.XtraEditors.SimpleButton btnXoaHet;
        private DevExpress.XtraLayout.LayoutControlItem lciXoaHet;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private DevExpress.XtraLayout.LayoutControlItem lciStart;
        private DevExpress.XtraLayout.LayoutControlItem lciStop;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraLayout.LayoutControlItem lciProgress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Disabled for editing. It is empty until a campaign is loaded or OnAdd saves one, and
        /// that emptiness is what marks a campaign as unsaved.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIDCamp;
        private DevExpress.XtraLayout.LayoutControlItem lciIDCamp;
        private DevExpress.XtraEditors.CheckEdit chkOpenBrowser;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenBrowser;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LabelControl lblExcel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Its TextChanged handler recolours it whenever the worker or StopRun sets its text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTrangThai;
        private DevExpress.XtraEditors.LabelControl lblTrangThaiCaption;
        private DevExpress.XtraLayout.LayoutControlItem lciTrangThaiCaption;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lciTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn LinkNhom;
        private DevExpress.XtraEditors.SimpleButton btnThemLink;
        private DevExpress.XtraEditors.TextEdit txtLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn TenNhom;
        private DevExpress.XtraGrid.Columns.GridColumn SoThanhVien;
        /// <summary>
        /// Bound to the TrangThai field, which the worker rewrites before and after each join.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn TrangThai2;
        private DevExpress.XtraEditors.LabelControl lblGioiHanNote;
        private DevExpress.XtraLayout.LayoutControlItem lciGioiHanNote;
        private DevExpress.XtraEditors.LabelControl lblThanhVienNote;
        /// <summary>
        /// Passed to JoinGroup as an integer for every link; ValidateInput only requires it to be
        /// zero or more.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGioiHanThanhVien;
        private DevExpress.XtraLayout.LayoutControlItem lciGioiHanThanhVien;
        private DevExpress.XtraLayout.LayoutControlItem lciThanhVienNote;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Holds the IsNotBlank rules from InitializeComponent; Validate reports false if any of
        /// the three boxes is blank.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
    }
}
