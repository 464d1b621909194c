/*
 * Sets up the campaign form and fills it either for a new campaign or from a saved one. The Load
 * handler sets up the account lookup and binds its accounts first. It then reads the shared
 * campaign id in CommonClass.PickerChoice.IDGuiTinDanhBa. A nonzero id sends control to
 * LoadChienDich, which loads the saved header, content parts and recipient rows into the controls
 * and grid. A zero id fills default name and message text instead. The shared id is always cleared
 * at the end of Load, so each id passed in is used by one form only.
 */
using AutoModun;
using AutoModun.Framework;
using AutoModun.Framework.GoogleSheetApi;
using AutoModun.Properties;
using AutoModun.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        private List<TenZaloTrongDanhBa> listTenZaloTrongDanhBa;

        /// <summary>
        /// Recipient detail rows of the open campaign. Load sets this to an empty list, so it is
        /// never null for a new campaign. LoadChienDich replaces it with the saved rows. Its order
        /// must match the grid's row order, because rows are selected by list position.
        /// </summary>
        private List<GuiTinDanhBa_ChiTiet> listChiTiet;

        private TaiKhoanZalo taiKhoanHienTai;
        private GoLogin chrome;
        /// <summary>
        /// Id of the campaign this form was opened for. It stays 0 for a new campaign and is copied
        /// from the shared id in Load.
        /// </summary>
        private int localIDCAM = 0;
        Thread threadGuiTin;

        int sendCounter = 0;

        List<string> listFile = new List<string>();


        private int SelectedCount;
        Thread threadDanhBa;
        private int countdownSeconds;
        /// <summary>
        /// Media path string exactly as stored on the campaign (LinkMediaFileV2). txtFileDinhKem
        /// shows it converted by ConvertListPath2String. It is null when the campaign has no media.
        /// </summary>
        private string linkMediaFile = null;
        int logCount = 0;

        private LookUpEdit luTaiKhoanZalo;
        private GridView gvDanhSach;
        private OpenFileDialog openFileDialog;

        /// <summary>
        /// InitializeComponent runs first, so every designer control exists before InitOpenFileDialog
        /// is called.
        /// </summary>
        public frmGuiTinDanhBa()
        {
            InitializeComponent();
            InitOpenFileDialog();
        }

        /// <summary>
        /// The order of steps matters here. The lookup columns and account data source are set
        /// before LoadChienDich assigns an account to the lookup. The shared id is read before it
        /// is reset to 0.
        /// </summary>
        private void GuiTinNhan_Load(object sender, EventArgs e)
        {
            // Adds two columns to the account lookup. Each column takes its field name and its
            // caption from IIIIIIII111511 applied to a fixed literal.
            luTaiKhoanZalo.Properties.Columns.Add(new LookUpColumnInfo(CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "75-0-119-0-99-0-49-0-114-0-75-0-47-0-107-0-65-0-53-0-81-0-86-0-119-0-120-0-43-0-57-0-76-0-75-0-106-0-75-0-120-0-81-0-61-0-61-0"),
                CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-116-0-106-0-69-0-77-0-89-0-85-0-120-0-56-0-71-0-51-0"
                )));

            // The field-name literal here is the same one that LoadTaiKhoanZalo uses as
            // DisplayMember. So this column shows the same field as the lookup's display text.
            luTaiKhoanZalo.Properties.Columns.Add(new LookUpColumnInfo(CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "104-0-121-0-104-0-104-0-70-0-121-0-118-0-47-0-112-0-54-0-68-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"),
                CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "51-0-98-0-50-0-112-0-99-0-71-0-78-0-83-0-112-0-76-0-107-0-61-0")));

            // Binds the account list now, so a saved account id assigned in LoadChienDich has a
            // matching row to select.
            LoadTaiKhoanZalo();

            // Defaults the campaign type to the first entry. LoadChienDich may change it to index
            // 1 for a saved multi-part campaign.
            chkLoaiChienDich.SelectedIndex = 0;

            layoutLayDanhSach.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Starts a new campaign with no detail rows and a fresh MyDBContext. The reopen
            // branch below replaces both as needed.
            listChiTiet = new List<GuiTinDanhBa_ChiTiet>();
            dataService = new MyDBContext();

            // A nonzero shared id means an existing campaign is being reopened. The account lookup
            // is then disabled, so the campaign stays tied to its saved account.
            if (CommonClass.PickerChoice.IDGuiTinDanhBa != 0)
            {
                localIDCAM = CommonClass.PickerChoice.IDGuiTinDanhBa;
                LoadChienDich(localIDCAM);
                luTaiKhoanZalo.Enabled = false;
            }
            else
            {
                luTaiKhoanZalo.Enabled = true;
                // Default campaign name: a fixed text, then the day, a second fixed text, then the
                // month, with no zero padding. On 7 March the numbers appear as 7 and 3.
                txtTenChienDich.Text = CommonClass.IIIIIIII111451.IIIIIIII111511(
                                          "67-0-49-0-81-0-98-0-108-0-88-0-109-0-50-0-104-0-71-0-120-0-105-0-79-0-107-0-111-0-54-0-90-0-106-0-89-0-56-0-88-0-118-0-121-0-120-0-89-0-51-0-102-0-105-0-122-0-71-0-100-0-51-0-69-0-85-0-72-0-97-0-87-0-97-0-85-0-99-0-104-0-106-0-73-0-110-0-119-0-114-0-78-0-49-0-83-0-51-0-75-0-88-0-101-0-65-0-61-0-61-0")
                                      + DateTime.Now.Day + CommonClass.IIIIIIII111451.IIIIIIII111511(
                                          "105-0-89-0-73-0-106-0-74-0-117-0-112-0-117-0-57-0-110-0-73-0-61-0") + DateTime.Now.Month;

                // Picks the default message by comparing IIIIIIII111593.IIIIIIII111591 with a
                // fixed value. On a match, three texts are joined with Environment.NewLine.
                // Otherwise a single text is used.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511(
                        "82-0-54-0-84-0-50-0-70-0-47-0-113-0-48-0-99-0-69-0-52-0-61-0")) {
                    txtNoiDung.Text = CommonClass.IIIIIIII111451.IIIIIIII111511(
                                              "102-0-98-0-89-0-49-0-103-0-43-0-89-0-56-0-82-0-78-0-69-0-65-0-69-0-73-0-100-0-54-0-80-0-117-0-89-0-82-0-57-0-56-0-100-0-68-0-49-0-98-0-50-0-118-0-77-0-56-0-54-0-112-0-67-0-52-0-119-0-78-0-121-0-84-0-106-0-52-0-54-0-97-0-69-0-55-0-101-0-108-0-82-0-90-0-65-0-113-0-71-0-85-0-84-0-99-0-109-0-119-0-119-0-65-0-82-0-108-0-71-0-79-0-85-0-118-0-87-0-110-0-81-0-84-0-100-0-114-0-115-0-112-0-55-0-50-0-43-0-110-0-52-0-52-0-75-0-89-0-71-0-43-0-98-0-110-0-100-0-104-0-108-0-97-0-99-0-115-0-86-0-105-0-77-0-89-0-105-0-88-0-83-0-100-0-107-0-50-0-77-0-116-0-114-0-79-0-109-0-56-0-103-0-105-0-119-0-83-0-54-0-106-0-108-0-69-0-50-0-43-0-89-0-100-0-74-0-98-0-54-0-50-0-85-0-85-0-83-0-106-0-48-0-68-0-71-0-107-0-48-0-75-0-71-0-89-0-107-0-98-0-105-0-100-0-99-0-56-0-55-0-122-0-79-0-78-0-78-0-121-0-74-0-101-0-100-0-68-0-89-0-83-0-98-0-74-0-73-0-47-0-74-0-79-0-115-0-104-0-68-0-50-0-48-0-120-0-50-0-105-0-106-0-98-0-68-0-104-0-87-0-43-0-108-0-102-0-80-0-80-0-114-0-108-0-77-0-122-0-116-0-108-0-86-0-82-0-100-0-88-0-120-0-43-0-53-0-103-0-98-0-119-0-83-0-81-0-69-0-119-0-82-0-121-0-71-0-109-0-112-0-81-0-89-0-122-0-56-0-43-0-84-0-43-0-83-0-75-0-69-0-50-0-81-0-65-0-78-0-114-0-81-0-102-0-120-0-97-0-76-0-55-0-50-0-53-0")
                                              + Environment.NewLine
                                              + CommonClass.IIIIIIII111451.IIIIIIII111511(
                                                  "53-0-109-0-73-0-71-0-68-0-72-0-108-0-102-0-97-0-109-0-97-0-107-0-76-0-99-0-118-0-49-0-54-0-65-0-113-0-57-0-82-0-89-0-48-0-111-0-71-0-73-0-104-0-115-0-69-0-84-0-52-0-101-0-70-0-87-0-81-0-75-0-48-0-116-0-71-0-47-0-118-0-87-0-79-0-87-0-67-0-87-0-76-0-110-0-85-0-73-0-47-0-103-0-101-0-75-0-120-0-100-0-80-0-86-0-106-0-71-0-104-0-57-0-109-0-52-0-74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-84-0-103-0-86-0-66-0-51-0-65-0-116-0-52-0-50-0-69-0-69-0-77-0-120-0-52-0-111-0-122-0-88-0-100-0-107-0-72-0-88-0-74-0-75-0-73-0-68-0-54-0-120-0-52-0-71-0-102-0-110-0-53-0-56-0-70-0-66-0-48-0-105-0-115-0-83-0-79-0-76-0-43-0-84-0-103-0-61-0-61-0")
                                              + Environment.NewLine
                                              + CommonClass.IIIIIIII111451.IIIIIIII111511(
                                                  "98-0-122-0-104-0-120-0-120-0-80-0-120-0-106-0-81-0-107-0-112-0-113-0-89-0-66-0-65-0-104-0-113-0-75-0-55-0-119-0-51-0-105-0-78-0-86-0-101-0-117-0-47-0-80-0-75-0-107-0-81-0-69-0-117-0-118-0-116-0-52-0-108-0-88-0-57-0-79-0-50-0-105-0-72-0-68-0-74-0-80-0-43-0-105-0-72-0-79-0-71-0-72-0-78-0-68-0-106-0-100-0-70-0-99-0-69-0-53-0-114-0-103-0-65-0-104-0-113-0-102-0-99-0-114-0-99-0-65-0-110-0-107-0-56-0-48-0-103-0-49-0-71-0-109-0-100-0-50-0-122-0-55-0-107-0-105-0-103-0-65-0-61-0-61-0");
                } else {
                    txtNoiDung.Text = CommonClass.IIIIIIII111451.IIIIIIII111511(
                        "102-0-98-0-89-0-49-0-103-0-43-0-89-0-56-0-82-0-78-0-69-0-65-0-69-0-73-0-100-0-54-0-80-0-117-0-89-0-82-0-57-0-56-0-100-0-68-0-49-0-98-0-50-0-118-0-77-0-56-0-54-0-112-0-73-0-49-0-114-0-90-0-121-0-75-0-70-0-87-0-109-0-85-0-103-0-61-0");
                }
                // The second content part's default has the current IIIIIIII111593.IIIIIIII111591
                // value placed between two fixed texts.
                txtNoiDung2.Text =
                    CommonClass.IIIIIIII111451.IIIIIIII111511(
                        "118-0-69-0-79-0-121-0-65-0-98-0-114-0-79-0-108-0-116-0-89-0-81-0-43-0-120-0-50-0-105-0-119-0-50-0-47-0-55-0-50-0-100-0-78-0-112-0-57-0-72-0-115-0-101-0-51-0-117-0-54-0-82-0-116-0-120-0-104-0-85-0-117-0-43-0-81-0-81-0-57-0-81-0-69-0-119-0-87-0-108-0-110-0-109-0-79-0-119-0-81-0-57-0-43-0-65-0-87-0-55-0-113-0-108-0-73-0-103-0-109-0-55-0-117-0-47-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-55-0-119-0-50-0-118-0-65-0-105-0-54-0-102-0-80-0-51-0-50-0-65-0-61-0-61-0")
                    + IIIIIIII111593.IIIIIIII111591 +
                    CommonClass.IIIIIIII111451.IIIIIIII111511(
                        "67-0-76-0-88-0-55-0-53-0-97-0-78-0-54-0-57-0-112-0-73-0-66-0-121-0-78-0-85-0-98-0-99-0-74-0-67-0-51-0-105-0-120-0-106-0-105-0-43-0-103-0-86-0-67-0-78-0-72-0-102-0-117-0-97-0-54-0-98-0-101-0-51-0-112-0-114-0-77-0-85-0-122-0-97-0-118-0-84-0-104-0-54-0-54-0-67-0-114-0-54-0-68-0-116-0-65-0-61-0-61-0");
            }

            // Clears the shared id after it has been read. A later form opens as a new campaign
            // unless a caller sets the id again.
            CommonClass.PickerChoice.IDGuiTinDanhBa = 0;

            // btnKetThuc starts disabled whether the campaign is new or reopened.
            btnKetThuc.Enabled = false;
        }

        /// <summary>
        /// Loads a saved campaign by id into the form. It reads the header with GetGuiTinDanhBa_DanhMuc and,
        /// for campaign types other than the fixed one, the content parts with GetGuiTinDanhBa_NoiDung. It
        /// then reads the detail rows with GetGuiTinDanhBa_ChiTietList. Finally it selects the rows saved as
        /// selected and shows the sent and selected counts. It needs the account lookup already
        /// bound by LoadTaiKhoanZalo.
        /// </summary>
        private void LoadChienDich(int idDanhMuc)
        {
            GuiTinDanhBa_DanhMuc danhMuc = AutoModun.CommonData.CommonDataRetriever.GetGuiTinDanhBa_DanhMuc(idDanhMuc);
            // Shows the campaign id in txtMaChienDich.
            txtMaChienDich.Text = danhMuc.IDGuiTinDB_DanhMuc.ToString();
            txtTenChienDich.Text = danhMuc.TenChienDich;
            // Setting the account is guarded. If it throws, a message is shown and loading still
            // goes on with the remaining fields. In that case chkLoaiChienDich stays enabled,
            // because the disable step is skipped.
            try {
                luTaiKhoanZalo.EditValue = danhMuc.IDTaiKhoanZalo;
                chkLoaiChienDich.Enabled = false;
            }
            catch {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511(
                                    "103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-77-0-110-0-110-0-53-0-88-0-53-0-72-0-111-0-108-0-76-0-81-0-71-0-43-0-54-0-70-0-65-0-85-0-51-0-87-0-68-0-120-0-49-0-97-0-115-0-74-0-51-0-47-0-72-0-99-0-98-0-111-0-72-0-119-0-99-0-89-0-89-0-105-0-47-0-57-0-76-0-105-0-116-0-79-0-119-0-106-0-67-0-108-0-101-0-57-0-78-0-75-0-83-0-113-0-57-0-119-0-84-0-109-0-81-0-80-0-113-0-101-0-103-0-66-0-108-0-55-0-102-0-50-0-77-0-81-0-120-0-77-0-85-0-43-0-81-0-101-0-68-0-77-0-65-0-48-0-50-0-83-0-103-0-120-0-102-0-72-0-87-0-50-0-84-0-81-0-87-0-66-0-52-0-65-0-77-0-80-0-97-0-69-0-68-0-69-0-78-0-109-0-82-0-89-0-118-0-81-0-119-0-43-0-119-0-116-0-87-0-112-0-72-0-103-0-43-0-102-0-104-0-119-0-65-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-90-0-52-0-50-0-79-0-76-0-85-0-56-0-106-0-77-0-77-0-105-0-85-0-69-0-120-0-109-0-65-0-106-0-90-0-116-0-116-0-79-0-48-0-72-0-55-0-54-0-100-0-57-0-99-0-51-0-80-0-83-0-85-0-97-0-76-0-110-0-84-0-79-0-43-0-121-0-54-0-105-0-72-0-113-0-103-0-61-0-61-0")
                                + Environment.NewLine +
                                CommonClass.IIIIIIII111451.IIIIIIII111511(
                                    "99-0-121-0-115-0-51-0-83-0-98-0-104-0-107-0-104-0-114-0-120-0-55-0-101-0-117-0-87-0-80-0-49-0-71-0-47-0-53-0-86-0-122-0-89-0-106-0-78-0-110-0-98-0-67-0-67-0-116-0-52-0-51-0-81-0-106-0-119-0-102-0-110-0-115-0-70-0-98-0-103-0-68-0-99-0-61-0"));
            }
            txtNoiDung.Text = danhMuc.NoiDungGui;
            txtGioiHanGui.Text = danhMuc.GioiHanGuiTin.ToString();
            txtThoiGianGiuaHaiLan.Text = danhMuc.ThoiGianNghi2LanGui.ToString();
            txtSoTinTamDung.Text = danhMuc.TamNghiKhiGuiDuoc.ToString();
            txtThoiGianNghi.Text = danhMuc.ThoiGianTamNghi.ToString();
            // isOpenBrowser is passed through Convert.ToBoolean before it sets the check box.
            chkHienThiWebGuiTin.Checked = Convert.ToBoolean(danhMuc.isOpenBrowser);
            chkKhongGuiBuoiToi.Checked = danhMuc.KhongGuiToi;
            // Media is loaded only when LinkMediaFileV2 is neither null nor equal to a fixed
            // value. Otherwise both the stored path and the text box are cleared, so no media from
            // a previous load is kept.
            if (danhMuc.LinkMediaFileV2 != CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "101-0-68-0-65-0-82-0-121-0-74-0-99-0-112-0-48-0-100-0-56-0-61-0") && danhMuc.LinkMediaFileV2 != null)
            {
                linkMediaFile = danhMuc.LinkMediaFileV2;
                txtFileDinhKem.Text = ConvertListPath2String(danhMuc.LinkMediaFileV2);
            }
            else
            {
                linkMediaFile = null;
                txtFileDinhKem.Text = null;
            }

            // A CampType equal to the fixed value selects type index 0 and loads no content parts.
            // Any other value, including null, selects index 1 and loads the four content parts.
            if (danhMuc.CampType == CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "99-0-57-0-120-0-122-0-47-0-101-0-108-0-120-0-103-0-119-0-103-0-61-0"))
            {
                chkLoaiChienDich.SelectedIndex = 0;
            }
            else
            {
                chkLoaiChienDich.SelectedIndex = 1;
                // Replaces MyDBContext with a fresh instance when a multi-part campaign is
                // loaded.
                dataService = new MyDBContext();
                // The content record is looked up by the header's own id, not by the idDanhMuc
                // argument.
                GuiTinDanhBa_NoiDung noiDung = AutoModun.CommonData.CommonDataRetriever.GetGuiTinDanhBa_NoiDung(danhMuc.IDGuiTinDB_DanhMuc);
                // Any exception while copying the four parts is ignored. The memos then keep
                // whatever text they had before.
                try
                {
                    txtNoiDung1.Text = noiDung.IIIIIIII111372;
                    txtNoiDung2.Text = noiDung.IIIIIIII111373;
                    txtNoiDung3.Text = noiDung.IIIIIIII111374;
                    txtNoiDung4.Text = noiDung.IIIIIIII111375;
                } catch
                {

                }
                // When ThoiGian turns into empty text, a fixed default from IIIIIIII111511 is
                // shown in txtThoiGianGiuaCacNoiDung instead.
                if (!string.IsNullOrEmpty(noiDung.ThoiGian.ToString()))
                {
                    txtThoiGianGiuaCacNoiDung.Text = noiDung.ThoiGian.ToString();
                }
                else
                {
                    txtThoiGianGiuaCacNoiDung.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("73-0-117-0-79-0-82-0-88-0-86-0-84-0-83-0-55-0-121-0-107-0-61-0");
                }

            }
            // Loads the recipient rows and calls RefreshGrid(0) before the selection loop. The
            // loop maps each list position to its current grid row handle.
            listChiTiet = AutoModun.CommonData.CommonDataRetriever.GetGuiTinDanhBa_ChiTietList(idDanhMuc);
            RefreshGrid(0);
            int rowIndex = 0;
            // Selected is nullable, and GetValueOrDefault treats null as not selected. For
            // example, values true, null, true select rows 0 and 2.
            foreach (GuiTinDanhBa_ChiTiet chiTiet in listChiTiet)
            {
                if (chiTiet.Selected.GetValueOrDefault())
                {
                    gvDanhSach.SelectRow(gvDanhSach.GetRowHandle(rowIndex));
                }
                rowIndex++;
            }
            // Any non-empty TrangThai counts as sent, whatever its value. For example, statuses
            // "", null and "x" give a count of 1.
            int soDaGui = 0;
            foreach (GuiTinDanhBa_ChiTiet chiTiet in listChiTiet)
            {
                if (!string.IsNullOrEmpty(chiTiet.TrangThai))
                {
                    soDaGui++;
                }
            }
            labelControl4.Text = soDaGui.ToString();
            // The selected count is read back from the grid, not the list, so it shows what
            // SelectRow actually applied.
            int soDaChon = gvDanhSach.SelectedRowsCount;
            labelControl3.Text = soDaChon.ToString();
        }

        /// <summary>
        /// Fills the account lookup with the accounts GetTaiKhoanZaloList returns for
        /// IIIIIIII111141.IIIIIIII111635. The value member is the account id and the display member its Zalo name.
        /// EditValue in LoadChienDich is matched against the value member.
        /// </summary>
        private void LoadTaiKhoanZalo()
        {
            IList<TaiKhoanZalo> taiKhoans = AutoModun.CommonData.CommonDataRetriever.GetTaiKhoanZaloList(IIIIIIII111141.IIIIIIII111635);
            luTaiKhoanZalo.Properties.DataSource = taiKhoans;
            luTaiKhoanZalo.Properties.ValueMember = nameof(TaiKhoanZalo.IDTaiKhoanZalo);
            luTaiKhoanZalo.Properties.DisplayMember = nameof(TaiKhoanZalo.ZaloName);
        }
    }
}
