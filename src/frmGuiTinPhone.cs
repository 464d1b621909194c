/*
 * Sets up the campaign screen. On Load it binds the account list to the account grid, then takes
 * one of two paths: it refills every field from a stored campaign and its recipient rows, or, for
 * a new campaign, it fills in a default name built with the current day and month and a default
 * message. LoadTaiKhoanZalo must run before LoadChienDich, because LoadChienDich walks
 * listTaiKhoanZalo to reselect the accounts saved with the campaign. Recipient rows are kept in
 * listChiTiet and counted into the sent and total labels. KiemTraDangNhapZalo opens a browser
 * profile for a selected account, reads a result from the page, records it in that account's
 * Status and returns whether the check passed.
 */
using System;
using System.Windows.Forms;
using AutoModun;
using System.Collections.Generic;
using AutoModun.Framework;
using AutoModun.Services;
using System.IO;
using System.Linq;
using RestSharp;
using System.Threading;
using AutoModun.CommonCode;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ZaloMarketing.CommonClass;
using CommonData = AutoModun.CommonData;

namespace ZaloMarketing
{
    public partial class frmGuiTinPhone : Form
    {
        /// <summary>
        /// Declared for the form; nothing shown here reads or fills it.
        /// </summary>
        private List<TenZaloTrongDanhBa> listTenZaloTrongDanhBa;
        /// <summary>
        /// Recipient detail rows of the current campaign; Load starts it empty and LoadChienDich
        /// replaces it with the stored rows, whose non-empty TrangThai values count as sent.
        /// </summary>
        private List<GuiTinPhone_ChiTietV2> listChiTiet;
        /// <summary>
        /// Declared for the form; nothing shown here reads or fills it.
        /// </summary>
        private TaiKhoanZalo taiKhoanHienTai;
        /// <summary>
        /// Browser session from the most recent KiemTraDangNhapZalo call; each call overwrites it
        /// without closing the previous one.
        /// </summary>
        private GoLogin chrome;
        private MyDBContext dataService;
        private Thread threadGuiTin;
        /// <summary>
        /// Every account returned by GetTaiKhoanZaloList; it is bound to gridControl2, and its
        /// Status values are cleared on load and set by the login check.
        /// </summary>
        private List<TaiKhoanZalo> listTaiKhoanZalo;
        int dem = 0;
        string str;
        int viTri;
        int maxIDSDT;
        int soLuong;
        /// <summary>
        /// Accounts to send from; LoadChienDich reads it right after ParseZaloSelected and matches it
        /// against listTaiKhoanZalo by IDTaiKhoanZalo, and KiemTraDangNhapZalo iterates it.
        /// </summary>
        List<TaiKhoanZalo> listTaiKhoanZaloSelected;
        private SplitContainerControl splitContainerControl1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup1;
        private GroupControl groupControl1;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup2;
        private GridControl gcDanhSach;
        private GridView gvDanhSach;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private SimpleButton btnImport;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem3;
        private OpenFileDialog openFileDialog1;
        private SimpleButton btnChonAnh;
        private TextEdit txtFileDinhKem;
        private MemoEdit txtNoiDung;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem4;
        private SimpleButton btnBatDau;
        private SimpleButton btnDung;
        private TextEdit txtThoiGianNghi;
        private TextEdit txtSoTinTamDung;
        private TextEdit txtThoiGianGiuaHaiLan;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem19;
        private EmptySpaceItem emptySpaceItem5;
        private TextEdit txtTenChienDich;
        private LayoutControlItem layoutControlItem7;
        private LabelControl labelControl1;
        private LabelControl lblKyTu;
        private LayoutControlItem layoutControlItem12;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem layoutControlItem13;
        private TextEdit txtMaChienDich;
        private LayoutControlItem layoutControlItem14;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem20;
        private TextEdit txtGioiHanGui;
        private LayoutControlItem layoutControlItem21;
        private ProgressBarControl progressBarControl1;
        private LayoutControlItem layoutControlItem10;
        private CheckEdit chkHienThiWebGuiTin;
        private LayoutControlItem layoutControlItem22;
        private LabelControl labelControl4;
        private LabelControl lblDaGui;
        private LabelControl lblTongSo;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem24;
        private LabelControl labelControl5;
        private LayoutControlItem layoutControlItem26;
        private GridColumn IDGuiTinPhone_ChiTiet;
        private GridColumn SoDienThoai;
        private GridColumn TenKH;
        private GridColumn ThongTin1;
        private GridColumn ThongTin2;
        private GridColumn TrangThai;
        private SimpleButton btnLayDanhSach;
        private LayoutControlItem layoutControlItem5;
        private CheckEdit cbKetBan;
        private LayoutControlItem layoutControlItem28;
        private ComboBoxEdit cbChenTruong;
        private LayoutControlItem layoutControlItem27;
        private EmptySpaceItem emptySpaceItem6;
        private LabelControl labelControl6;
        private LayoutControlItem layoutControlItem29;
        private DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.Timer timerThoiGianNghi;
        private LabelControl lblDemNguoc;
        private LabelControl labelControl7;
        private LayoutControlItem layoutControlItem30;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItem31;
        private SimpleButton btnCheckSpin;
        private LayoutControlItem layoutControlItem32;
        private GridControl gridControl2;
        private GridView gridView2;
        private LayoutControlItem layoutControlItem33;
        private TextEdit txtGioiHan;
        private LayoutControlItem layoutControlItem3;
        private GridColumn IDTaiKhoanZalo;
        private GridColumn ZaloName;
        private SimpleButton btnRefesh;
        private LayoutControlItem layoutControlItem34;
        private GridColumn Status;
        private GridColumn ZaloNameSent;
        private OpenFileDialog openFileDialog;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private CheckEdit cbLocTrung;
        private LayoutControlItem layoutControlItem39;
        private LabelControl labelControl12;
        private LayoutControlItem layoutControlItem40;
        private SimpleButton btnImportFile;
        private LayoutControlItem layoutControlItem41;
        private System.Windows.Forms.Label label1;
        private LayoutControlItem layoutControlItem42;
        private CheckEdit cbDatTen;
        private LayoutControlItem layoutControlItem43;
        private TextEdit txtCuPhapDatTen;
        private LayoutControlItem layoutControlItem44;
        private LabelControl labelControl13;
        private LayoutControlItem layoutControlItem45;
        private CheckEdit chkKhongGuiBuoiToi;
        private LayoutControlItem layoutControlItem46;
        private MemoEdit txtLoiNhanKetBan;
        private LayoutControlItem layoutControlItem47;
        int tam = 0;
        string trangthaigui = null;
        int soDaGui = 0;
        List<string> listFile = new List<string>();
        /// <summary>
        /// Raw media-file value from a loaded campaign, kept apart from txtHinhAnh, which shows a
        /// converted form of the same value; it is null when the campaign has no media.
        /// </summary>
        string linkMediaFile = null;
        FileStream stream = null;
        private System.ComponentModel.IContainer components = null;
        public frmGuiTinPhone()
        {
            // Creates the controls declared above; the Load handler and both loaders write to
            // them, so they must exist before Load runs.
            InitializeComponent();
        }
        /// <summary>
        /// Runs the account load before anything else, so the account grid is filled whether the
        /// screen opens a stored campaign or starts a new one.
        /// </summary>
        private void GuiTinZalo_Load(object sender, EventArgs e)
        {
            LoadTaiKhoanZalo();
            listChiTiet = new List<GuiTinPhone_ChiTietV2>();
            dataService = new MyDBContext();
            // A non-zero IDGuiTinPhoneV2 is taken as the id of a stored campaign to reopen; zero
            // means a new campaign with default values.
            if (PickerChoice.IDGuiTinPhoneV2 != 0)
            {
                LoadChienDich(PickerChoice.IDGuiTinPhoneV2);
                // Reopening a stored campaign reuses its saved recipient rows, so the button that
                // fetches a recipient list is turned off on this path only.
                btnLayDanhSach.Enabled = false;
            }
            else
            {
                // Default name is a fixed prefix, the day and the month joined with no padding, so
                // the 5th of March gives a prefix followed by "5", a separator and "3".
                txtTenChienDich.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("67-0-49-0-81-0-98-0-108-0-88-0-109-0-50-0-104-0-71-0-120-0-105-0-79-0-107-0-111-0-54-0-90-0-106-0-89-0-56-0-88-0-116-0-88-0-85-0-78-0-56-0-89-0-73-0-48-0-106-0-117-0-100-0-48-0-114-0-119-0-71-0-69-0-112-0-110-0-50-0-77-0-107-0-115-0-110-0-119-0-114-0-78-0-49-0-83-0-51-0-75-0-88-0-101-0-65-0-61-0-61-0") + DateTime.Now.Day + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-89-0-73-0-106-0-74-0-117-0-112-0-117-0-57-0-110-0-73-0-61-0") + DateTime.Now.Month;
                // Picks one of two default message texts by comparing
                // IIIIIIII111593.IIIIIIII111591 with a fixed value; the three-line text is used
                // only on an exact match.
                if (IIIIIIII111593.IIIIIIII111591 == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("82-0-54-0-84-0-50-0-70-0-47-0-113-0-48-0-99-0-69-0-52-0-61-0"))
                {
                    txtNoiDung.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("102-0-98-0-89-0-49-0-103-0-43-0-89-0-56-0-82-0-78-0-69-0-65-0-69-0-73-0-100-0-54-0-80-0-117-0-89-0-82-0-57-0-56-0-100-0-68-0-49-0-98-0-50-0-118-0-77-0-56-0-54-0-112-0-67-0-52-0-119-0-78-0-121-0-84-0-106-0-52-0-54-0-97-0-69-0-55-0-101-0-108-0-82-0-90-0-65-0-113-0-71-0-85-0-84-0-99-0-109-0-119-0-119-0-65-0-82-0-108-0-71-0-79-0-85-0-118-0-87-0-110-0-81-0-84-0-100-0-114-0-115-0-112-0-55-0-50-0-43-0-110-0-52-0-52-0-75-0-89-0-71-0-43-0-98-0-110-0-100-0-104-0-108-0-97-0-99-0-115-0-86-0-105-0-77-0-89-0-105-0-88-0-83-0-100-0-107-0-50-0-77-0-116-0-114-0-79-0-109-0-56-0-103-0-105-0-119-0-83-0-54-0-106-0-108-0-69-0-50-0-43-0-89-0-100-0-74-0-98-0-54-0-50-0-85-0-85-0-83-0-106-0-48-0-68-0-71-0-107-0-48-0-75-0-71-0-89-0-107-0-98-0-105-0-100-0-99-0-56-0-55-0-122-0-79-0-78-0-78-0-121-0-74-0-101-0-100-0-68-0-89-0-83-0-98-0-74-0-73-0-47-0-74-0-79-0-115-0-104-0-68-0-50-0-48-0-120-0-50-0-105-0-106-0-98-0-68-0-104-0-87-0-43-0-108-0-102-0-80-0-80-0-114-0-108-0-77-0-122-0-116-0-108-0-86-0-82-0-100-0-88-0-120-0-43-0-53-0-103-0-98-0-119-0-83-0-81-0-69-0-119-0-82-0-121-0-71-0-109-0-112-0-81-0-89-0-122-0-56-0-43-0-84-0-43-0-83-0-75-0-69-0-50-0-81-0-65-0-78-0-114-0-81-0-102-0-120-0-97-0-76-0-55-0-50-0-53-0") + Environment.NewLine +
                        ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("53-0-109-0-73-0-71-0-68-0-72-0-108-0-102-0-97-0-109-0-97-0-107-0-76-0-99-0-118-0-49-0-54-0-65-0-113-0-57-0-82-0-89-0-48-0-111-0-71-0-73-0-104-0-115-0-69-0-84-0-52-0-101-0-70-0-87-0-81-0-75-0-48-0-116-0-71-0-47-0-118-0-87-0-79-0-87-0-67-0-87-0-76-0-110-0-85-0-73-0-47-0-103-0-101-0-75-0-120-0-100-0-80-0-86-0-106-0-71-0-104-0-57-0-109-0-52-0-74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-84-0-103-0-86-0-66-0-51-0-65-0-116-0-52-0-50-0-69-0-69-0-77-0-120-0-52-0-111-0-122-0-88-0-100-0-107-0-72-0-88-0-74-0-75-0-73-0-68-0-54-0-120-0-52-0-71-0-102-0-110-0-53-0-56-0-70-0-66-0-48-0-105-0-115-0-83-0-79-0-76-0-43-0-84-0-103-0-61-0-61-0") + Environment.NewLine +
                        ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-122-0-104-0-120-0-120-0-80-0-120-0-106-0-81-0-107-0-112-0-113-0-89-0-66-0-65-0-104-0-113-0-75-0-55-0-119-0-51-0-105-0-78-0-86-0-101-0-117-0-47-0-80-0-75-0-107-0-81-0-69-0-117-0-118-0-116-0-52-0-108-0-88-0-57-0-79-0-50-0-105-0-72-0-68-0-74-0-80-0-43-0-105-0-72-0-79-0-71-0-72-0-78-0-68-0-106-0-100-0-70-0-99-0-69-0-53-0-114-0-103-0-65-0-104-0-113-0-102-0-99-0-114-0-99-0-65-0-110-0-107-0-56-0-48-0-103-0-49-0-71-0-109-0-100-0-50-0-122-0-55-0-107-0-105-0-103-0-65-0-61-0-61-0");
                }
                else
                {
                    txtNoiDung.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("102-0-98-0-89-0-49-0-103-0-43-0-89-0-56-0-82-0-78-0-69-0-65-0-69-0-73-0-100-0-54-0-80-0-117-0-89-0-82-0-57-0-56-0-100-0-68-0-49-0-98-0-50-0-118-0-77-0-56-0-54-0-112-0-73-0-49-0-114-0-90-0-121-0-75-0-70-0-87-0-109-0-85-0-103-0-61-0");
                }
            }
            // Stop stays disabled after both the reopen path and the new-campaign path.
            btnDung.Enabled = false;
        }
        /// <summary>
        /// Copies every stored setting of campaign idDanhMuc into the form, reselects its accounts,
        /// then loads its recipient rows and counts how many already carry a status.
        /// </summary>
        private void LoadChienDich(int idDanhMuc)
        {
            // Fetch is scoped by IIIIIIII111141.IIIIIIII111635; the lines below dereference
            // danhMuc with no null check, so a missing campaign throws here.
            GuiTinPhone_DanhMucV2 danhMuc = CommonData.CommonDataRetriever.GetGuiTinPhone_DanhMucV2(idDanhMuc, IIIIIIII111141.IIIIIIII111635);
            txtMaChienDich.Text = danhMuc.IDGuiTinPhone_DanhMuc.ToString();
            txtTenChienDich.Text = danhMuc.TenChienDich;
            txtNoiDung.Text = danhMuc.NoiDungGui;
            txtGioiHanGui.Text = danhMuc.GioiHanGuiTin.ToString();
            txtThoiGianGiuaHaiLan.Text = danhMuc.ThoiGianNghi2LanGui.ToString();
            txtSoTinTamDung.Text = danhMuc.TamNghiKhiGuiDuoc.ToString();
            txtThoiGianNghi.Text = danhMuc.ThoiGianTamNghi.ToString();
            // Convert.ToBoolean turns a stored value into a checkbox state; a null value gives
            // false.
            cbKetBan.Checked = Convert.ToBoolean(danhMuc.TuDongKetBan);
            chkHienThiWebGuiTin.Checked = Convert.ToBoolean(danhMuc.isOpenBrowser);
            txtGioiHan.Text = danhMuc.GioiHanTin1Acc.ToString();
            txtLoiNhanKetBan.Text = danhMuc.NoiDungKetBan;
            // Media is treated as present only when the stored value is neither null nor equal to
            // a fixed sentinel; otherwise both the raw value and the textbox are cleared.
            if (danhMuc.LinkMediaFileV2 != ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("101-0-68-0-65-0-82-0-121-0-74-0-99-0-112-0-48-0-100-0-56-0-61-0") && danhMuc.LinkMediaFileV2 != null)
            {
                linkMediaFile = danhMuc.LinkMediaFileV2;
                // The textbox shows ConvertListPath2String's rendering of the stored value, while
                // linkMediaFile keeps the unconverted value.
                txtFileDinhKem.Text = ConvertListPath2String(danhMuc.LinkMediaFileV2);
            }
            else
            {
                linkMediaFile = null;
                txtFileDinhKem.Text = null;
            }
            // Any exception from these three settings is swallowed, so a failure here leaves the
            // remaining ones at their current values and loading carries on.
            try
            {
                cbDatTen.Checked = danhMuc.cbDatTen;
                txtCuPhapDatTen.Text = danhMuc.cuPhapDatTen;
                chkKhongGuiBuoiToi.Checked = danhMuc.KhongGuiToi;
            }
            catch (Exception)
            {

            }
            // listTaiKhoanZaloSelected is read right after this call, so it has to be set by the
            // time the loop below runs.
            ParseZaloSelected(danhMuc.ListIDZalo);
            // dong tracks the position in listTaiKhoanZalo and is mapped to the grid row that
            // shows that account.
            int dong;
            dong = 0;
            foreach (var item in listTaiKhoanZalo)
            {
                try
                {
                    foreach (var item2 in listTaiKhoanZaloSelected)
                    {
                        // For example, if accounts 7, 9 and 12 are listed and 9 was saved with the
                        // campaign, then when dong is 1 the match selects the row that shows 9.
                        if (item.IDTaiKhoanZalo == item2.IDTaiKhoanZalo)
                        {
                            gridView2.SelectRow(gridView2.GetRowHandle(dong));
                        }
                    }
                    dong = dong + 1;
                }
                catch
                {

                }
            }
            // Replaces the empty list set in Load with the campaign's stored recipient rows, using
            // the same scope value as the campaign fetch.
            listChiTiet = CommonData.CommonDataRetriever.GetRecipientsByCampaignId(idDanhMuc, IIIIIIII111141.IIIIIIII111635);
            RefreshGrid(0);
            var index = 0;
            foreach (var item in listChiTiet)
            {
                // A row counts as sent when TrangThai is non-empty; with 5 rows of which 2 have a
                // status, lblDaGui shows "2" and lblTongSo shows "5".
                if (!string.IsNullOrEmpty(item.TrangThai))
                {
                    index++;
                }
            }
            lblDaGui.Text = index.ToString();
            lblTongSo.Text = listChiTiet.Count.ToString();
        }
        /// <summary>
        /// Fetches the accounts, clears each one's Status so no old check result is shown, and
        /// binds the list to the account grid.
        /// </summary>
        private void LoadTaiKhoanZalo()
        {
            listTaiKhoanZalo = CommonData.CommonDataRetriever.GetTaiKhoanZaloList(IIIIIIII111141.IIIIIIII111635);
            foreach (var item in listTaiKhoanZalo)
            {
                // The lookup finds the first entry with the same id, so when ids are unique this
                // clears every entry's Status; FirstOrDefault returning null would throw here.
                listTaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == item.IDTaiKhoanZalo).FirstOrDefault().Status = null;
            }
            gridControl2.DataSource = listTaiKhoanZalo;
        }
        /// <summary>
        /// Opens a browser on the selected account's profile folder, reads a result after
        /// navigating, and stores a matching status text on that account.
        /// </summary>
        private bool KiemTraDangNhapZalo()
        {
            UpdateStatusLabel(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-55-0-116-0-119-0-66-0-78-0-85-0-121-0-107-0-81-0-69-0-119-0-57-0-107-0-115-0-113-0-48-0-89-0-87-0-86-0-114-0-80-0-110-0-98-0-113-0-70-0-66-0-86-0-57-0-97-0-65-0-102-0-77-0-108-0-65-0-100-0-74-0-80-0-109-0-89-0-102-0-79-0-104-0-68-0-80-0-121-0-101-0-50-0-76-0-78-0-109-0-90-0-111-0-73-0-104-0-73-0-98-0-99-0-82-0-84-0-105-0-114-0-84-0-78-0-47-0-100-0-43-0-66-0-70-0-87-0-48-0-54-0-99-0-77-0-100-0-113-0-86-0-101-0-83-0-81-0-78-0-113-0-100-0-111-0-52-0-119-0-61-0-61-0"));
            var index = 0;
            // Both branches inside this loop return, so only the first selected account is ever
            // checked; the code after the loop runs only when listTaiKhoanZaloSelected is empty.
            foreach (var item in listTaiKhoanZaloSelected)
            {
                // Profile path is the base folder from
                // FilePath.ExecutablePath.FolderExecute, a fixed separator and the
                // account's TenProfile, so each account keeps its own browser profile.
                string ProfileDir = FilePath.ExecutablePath.FolderExecute + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + item.TenProfile;
                chrome = IIIIIIII111451.CreateChrome(ProfileDir, item);
                chrome.Navigate(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
                // Blocks the calling thread for two seconds after navigating, before the page
                // result is read.
                Thread.Sleep(2000);
                string rs = chrome.CheckStatus();
                // Only an exact match with one fixed string counts as a pass; any other value,
                // including null, takes the failure branch.
                if (rs == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
                {
                    listTaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == item.IDTaiKhoanZalo).FirstOrDefault().Status =
                       ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-65-0-100-0-71-0-120-0-122-0-52-0-66-0-47-0-106-0-106-0-56-0-110-0-122-0-114-0-90-0-122-0-115-0-82-0-78-0-80-0-53-0");
                    return true;
                }
                else
                {
                    // index is still 0 here, because the loop returns on its first pass, so row 0
                    // of gridView2 is unselected.
                    gridView2.UnselectRow(index);
                    listTaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == item.IDTaiKhoanZalo).FirstOrDefault().Status = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-51-0-49-0-80-0-70-0-88-0-105-0-101-0-68-0-110-0-71-0-111-0-57-0-68-0-98-0-67-0-108-0-114-0-110-0-52-0-57-0-106-0");
                    return false;
                }
            }
            // Rebinds the grid so Status changes show; this and the row-count test are reached
            // only when no account was selected.
            gridControl2.DataSource = listTaiKhoanZalo;
            var soDong = gridView2.SelectedRowsCount;
            // With no selected rows, a message is shown and the check fails.
            if (soDong == 0)
            {
                MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-57-0-108-0-117-0-122-0-111-0-65-0-114-0-56-0-73-0-119-0-110-0-115-0-72-0-72-0-117-0-90-0-105-0-99-0-97-0-106-0-53-0-52-0-90-0-122-0-78-0-101-0-109-0-119-0-67-0-80-0-85-0-102-0-115-0-76-0-53-0-100-0-80-0-74-0-79-0-121-0-66-0-122-0-77-0-106-0-74-0-83-0-86-0-108-0-57-0-87-0-68-0-48-0-113-0-49-0-121-0-56-0-85-0-120-0-48-0-84-0-71-0-87-0-65-0-80-0-74-0-100-0-71-0-119-0-69-0-118-0-66-0-100-0-69-0-81-0-61-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            return true;
        }
    }
}
