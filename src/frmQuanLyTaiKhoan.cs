/*
 * Runs an account-management form: a grid lists the stored accounts for the current customer key,
 * and an editor panel above it adds or edits one account, with an optional browser login. Each
 * toolbar action reads the phone number from the focused grid row, looks the account up through a
 * fresh MyDBContext, and may open a browser session through GoLogin before writing status changes
 * back. The editStatus string carries add-or-edit mode from the toolbar handlers through
 * KiemTraDuLieu into Save. Browser waits run on worker threads, so LoadData, ClearData and label
 * updates marshal onto the UI thread with Invoke. CommonClass.LoginInfo is static state that the
 * login path writes and Save reads.
 */
using AutoModun;
using AutoModun.CommonCode;
using AutoModun.CommonData;
using AutoModun.Framework;
using AutoModun.Services;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;
using CommonDelete = AutoModun.CommonData.CommonDataRetriever;

namespace ZaloMarketing
{
	/// <summary>
	/// The editor panel (Panel1) is hidden unless an add or edit is in progress, and the grid
	/// (Panel2) stays visible; handlers switch between these two states through
	/// splitContainerControl1.PanelVisibility.
	/// </summary>
	public class frmQuanLyTaiKhoan : Form
	{
		/// <summary>
		/// Each handler that touches the database assigns a new context here rather than reusing
		/// the last one, so entities loaded by an earlier action are not tracked by the current
		/// one; ShowChrome's fallback path reuses whatever context the click handler that started
		/// it left here.
		/// </summary>
		private MyDBContext db;
		/// <summary>
		/// Holds either the add marker alone (set by btnThemTaiKhoan) or the edit marker followed
		/// by a separator and the account ID (set by btnEdit); KiemTraDuLieu, LoginAccount and Save
		/// branch on it, and Save parses the ID back out of it.
		/// </summary>
		private string editStatus;
		/// <summary>
		/// Static, so it is shared by every instance of the form; LoginAccount fills it with the
		/// name and proxy passed to CreateChrome, and Save replaces it with the newly added row.
		/// </summary>
		private static TaiKhoanZalo tkzalopublic;
		/// <summary>
		/// Chosen in Form1_Load by the same three-way branch used in btnCapNhatChromeDriver, and
		/// never left null after load because of the fallback; btnThemTaiKhoan reads IIIIIIII111621
		/// and IIIIIIII111508 from it to decide whether adding is allowed.
		/// </summary>
		private IIIIIIII111140 shtest;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.Columns.GridColumn SoDienThoai;
		private DevExpress.XtraGrid.Columns.GridColumn ZaloName;
		private DevExpress.XtraGrid.Columns.GridColumn SoBanBe;
		private DevExpress.XtraGrid.Columns.GridColumn Status;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem btnThemTaiKhoan;
		private DevExpress.XtraBars.BarButtonItem btnEdit;
		private DevExpress.XtraBars.BarButtonItem btnXoaTaiKhoan;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SimpleButton btnDangNhap;
		private DevExpress.XtraEditors.TextEdit txtSoZalo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.SimpleButton btnHuy;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.SimpleButton btnLuu;
		private DevExpress.XtraEditors.MemoEdit txtGhiChu;
		private DevExpress.XtraBars.BarButtonItem btnCapNhatDanhBa;
		private DevExpress.XtraBars.BarButtonItem btnDangXuat;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.LabelControl lblTrangThaiDangNhap;
		private DevExpress.XtraEditors.LabelControl lblTieuDeTrangThai;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.TextEdit txtTenZalo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraBars.BarButtonItem btnMoTaiKhoanTrenTrinhDuyet;
		private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
		private DevExpress.XtraGrid.Columns.GridColumn RunningStatus;
		private DevExpress.XtraBars.BarButtonItem btnHuyRunning;
		private DevExpress.XtraBars.BarButtonItem btnRefresh;
		private DevExpress.XtraEditors.TextEdit txtIPProxy;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.TextEdit txttimedelay;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraEditors.LabelControl lblViDuProxy;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraEditors.LabelControl lblGhiChuDelay;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraBars.BarButtonItem btnTatHetChrome;
		private DevExpress.XtraBars.BarButtonItem btnXoaProfile;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraGrid.Columns.GridColumn IPProxy;
		private DevExpress.XtraBars.BarButtonItem btnClose;
		private DevExpress.XtraBars.BarButtonItem btnCapNhatChromeDriver;
		/// <summary>
		/// Set to true once btnMoTaiKhoanTrenTrinhDuyet has started a browser thread;
		/// btnCapNhatDanhBa then shows an extra message first but still continues.
		/// </summary>
		private bool thongbao = false;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Captured once, when the class is first used, from the process working directory, which
		/// is not necessarily the executable folder that FilePath.ExecutablePath.FolderExecute
		/// returns; only the driver-update path builds file paths from it.
		/// </summary>
		public static string forder = Directory.GetCurrentDirectory();
		public frmQuanLyTaiKhoan()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Starts with the editor hidden and the grid loaded, then selects the object stored in
		/// shtest; LoadData's Invoke runs synchronously here because Load fires on the UI thread.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
			LoadData();
			// The two comparisons pick one of three IIIIIIII111439 variants, each called with the
			// same IIIIIIII111593.IIIIIIII111330 argument; when neither value matches, the plain
			// IIIIIIII111439 variant is used.
			if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
			{
				shtest = IIIIIIII111439_EZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
			}
			else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
			{
				shtest = IIIIIIII111439_BZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
			}
			else
			{
				shtest = IIIIIIII111439.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
			}
			// If the chosen variant returns null, IIIIIIII111459.IIIIIIII111352 is used instead,
			// so later calls such as shtest.IIIIIIII111621() have an object to run on.
			if (shtest == null) shtest = IIIIIIII111459.IIIIIIII111352;
		}
		/// <summary>
		/// Rebinds the grid to a fresh list for the current customer key and resizes the columns to
		/// fit. Going through Invoke lets LoginAccount, Save and ShowChrome call it from worker
		/// threads; any exception is dropped, so on failure the grid keeps showing its previous
		/// data.
		/// </summary>
		private void LoadData()
		{
			try
			{
				this.Invoke(new MethodInvoker(() =>
				{
					// Only rows whose customer key matches
					// CommonClass.IIIIIIII111141.IIIIIIII111635 are listed, and every lookup in
					// this form filters on the same key.
					gridControl1.DataSource = CommonDataRetriever.GetTaiKhoanZaloList(CommonClass.IIIIIIII111141.IIIIIIII111635);
					gridView1.BestFitColumns();
				}));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Opens the editor in add mode, but first applies the checks below; any failed check
		/// returns before the panel is shown, so editStatus and LoginStatus keep their previous
		/// values.
		/// </summary>
		private void btnThemTaiKhoan_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// The whole block of checks runs only when shtest.IIIIIIII111621() differs from
				// this value; when it is equal, the handler goes straight to opening the editor
				// with no row limit.
				if (shtest.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
				{
					// The same three-way branch as Form1_Load: for whichever variant applies, if
					// its IIIIIIII111104 flag is set and IIIIIIII111352 also fails the
					// IIIIIIII111621 comparison, IIIIIIII111134 is called and the add is
					// abandoned.
					if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
					{
						if (IIIIIIII111439_EZ.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
						{
							IIIIIIII111451.IIIIIIII111134();
							return;
						}
					}
					else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
					{
						if (IIIIIIII111439_BZ.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
						{
							IIIIIIII111451.IIIIIIII111134();
							return;
						}
					}
					else
					{
						if (IIIIIIII111439.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
						{
							IIIIIIII111451.IIIIIIII111134();
							return;
						}
					}


					// Counts the accounts already stored for this customer key; the list is read
					// again here rather than taken from the grid, so rows added since the last
					// refresh are counted.
					List<TaiKhoanZalo> list = CommonDataRetriever.GetTaiKhoanZaloList(CommonClass.IIIIIIII111141.IIIIIIII111635);
					// When IIIIIIII111508 is true the cap is 2 rows: with 1 stored account the add
					// goes ahead, and with 2 it stops here with a message.
					if (shtest.IIIIIIII111508() == true && list.Count >= 2)
					{
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("73-0-81-0-81-0-74-0-119-0-88-0-99-0-65-0-83-0-50-0-121-0-71-0-101-0-90-0-84-0-47-0-57-0-43-0-80-0-118-0-67-0-109-0-71-0-43-0-79-0-80-0-80-0-118-0-57-0-117-0-74-0-121-0-116-0-88-0-112-0-66-0-51-0-105-0-72-0-48-0-69-0-118-0-100-0-104-0-81-0-57-0-73-0-97-0-112-0-51-0-89-0-86-0-69-0-121-0-89-0-74-0-85-0-79-0-43-0-66-0-66-0-105-0-114-0-107-0-81-0-83-0-117-0-76-0-43-0-102-0-112-0-67-0-98-0-54-0-47-0-50-0-87-0-86-0-52-0-88-0-57-0-111-0-80-0-97-0-68-0-110-0-113-0-51-0-51-0-81-0-88-0-107-0-43-0-50-0-89-0-120-0-108-0-57-0-71-0-102-0-99-0-69-0-86-0-103-0-81-0-67-0-74-0-68-0-54-0-53-0-71-0-43-0-86-0-85-0-80-0-107-0-70-0-65-0-61-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81-0-109-0-111-0-74-0-79-0-112-0-89-0-104-0-81-0-114-0-52-0-87-0-72-0-115-0-54-0-100-0-106-0-88-0-119-0-106-0-66-0-87-0-119-0-51-0-99-0-109-0-87-0-99-0-102-0-69-0-121-0-65-0-105-0-66-0-67-0-89-0-87-0-120-0-108-0-43-0-84-0-84-0-116-0-117-0-89-0-107-0-80-0-118-0-80-0-83-0-48-0-50-0-82-0-98-0-84-0-86-0-82-0-98-0-79-0-101-0-118-0-77-0-49-0-56-0-68-0-67-0-102-0-111-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
						return;
					}
					// When IIIIIIII111508 is false the cap is 100 rows: 99 stored accounts still
					// allow an add, and 100 block it.
					if (shtest.IIIIIIII111508() == false && list.Count >= 100)
					{
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-69-0-117-0-67-0-102-0-84-0-74-0-70-0-52-0-112-0-53-0-105-0-49-0-99-0-68-0-85-0-85-0-86-0-105-0-74-0-101-0-106-0-71-0-105-0-66-0-119-0-43-0-97-0-102-0-90-0-119-0-119-0-87-0-66-0-55-0-102-0-67-0-117-0-116-0-83-0-84-0-100-0-65-0-80-0-53-0-108-0-110-0-72-0-120-0-77-0-103-0-73-0-103-0-81-0-109-0-107-0-50-0-66-0-101-0-120-0-98-0-119-0-85-0-113-0-88-0-51-0-66-0-80-0-90-0-87-0-75-0-79-0-110-0-105-0-120-0-89-0-103-0-61-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81-0-109-0-111-0-74-0-79-0-112-0-89-0-104-0-81-0-114-0-52-0-87-0-72-0-115-0-54-0-100-0-106-0-88-0-119-0-106-0-66-0-87-0-119-0-51-0-99-0-109-0-87-0-99-0-102-0-69-0-121-0-65-0-105-0-66-0-67-0-89-0-87-0-120-0-108-0-43-0-84-0-84-0-116-0-117-0-89-0-107-0-80-0-118-0-80-0-83-0-48-0-50-0-82-0-98-0-84-0-86-0-82-0-98-0-79-0-101-0-118-0-77-0-49-0-56-0-68-0-67-0-102-0-111-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
						return;
					}
				}
				// Shows the editor above the grid, which is the state btnHuy_Click and a
				// successful Save undo.
				splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
				// Resets the shared login status to the value that ClearData writes to the status
				// label and lblTrangThaiDangNhap_TextChanged colours red; Save stores this value
				// in Status if the row is saved without a successful login.
				CommonClass.LoginInfo.LoginStatus = IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0");
				// An empty profile name here means no existing profile folder is reused;
				// LoginAccount builds a new folder name from the name and phone fields in add
				// mode.
				CommonClass.LoginInfo.ProfileName = "";
				// Exact equality with this add marker is what KiemTraDuLieu's duplicate checks and
				// Save's insert branch test for, so the value must not gain a suffix the way the
				// edit marker does.
				editStatus = IIIIIIII111451.IIIIIIII111511("54-0-122-0-65-0-88-0-79-0-48-0-79-0-86-0-117-0-55-0-103-0-61-0");
				btnDangNhap.Enabled = true;
				txtTenZalo.Enabled = true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("111-0-82-0-117-0-103-0-113-0-86-0-78-0-116-0-89-0-81-0-108-0-121-0-49-0-81-0-57-0-107-0-114-0-88-0-73-0-73-0-82-0-84-0-57-0-114-0-54-0-71-0-87-0-90-0-68-0-120-0-113-0-117-0-74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + ex.Message);
			}
		}

		/// <summary>
		/// Fills the editor from the focused grid row and switches to edit mode. If no row is
		/// focused, the phone value is null, the query returns null, and reading tk's members
		/// throws; the catch below shows that as a message.
		/// </summary>
		private void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
				// The edit marker is written first and then extended below; LoginAccount and Save
				// test for it with Contains, because the full value also holds the account ID.
				editStatus = IIIIIIII111451.IIIIIIII111511("51-0-122-0-110-0-105-0-85-0-73-0-100-0-107-0-77-0-107-0-119-0-61-0");
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				db = new MyDBContext();
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
				// editStatus becomes edit marker + separator + ID. Save removes the first two
				// parts by their combined length: if they total 6 characters, ID 42 gives an
				// 8-character string, and Substring(6) returns "42".
				editStatus = editStatus + IIIIIIII111451.IIIIIIII111511("65-0-76-0-85-0-116-0-48-0-78-0-78-0-102-0-66-0-56-0-52-0-61-0") + tk.IDTaiKhoanZalo.ToString();
				txtTenZalo.Text = tk.ZaloName;
				txtGhiChu.Text = tk.GhiChu;
				txtSoZalo.Text = tk.SoDienThoai;
				txtIPProxy.Text = tk.IPProxy;
				// DelayTime is shown as text so that KiemTraDuLieu can check it again as a 1 to 60
				// integer on save.
				txttimedelay.Text = tk.DelayTime.ToString();
				lblTrangThaiDangNhap.Text = tk.Status;
				// Keeps the stored profile folder name, so that LoginAccount reuses the existing
				// folder and Save writes the same name back even if the Zalo name is changed in
				// the editor.
				CommonClass.LoginInfo.ProfileName = tk.TenProfile;
				// Login is disabled while editing; an existing account is opened in a browser from
				// the toolbar instead.
				btnDangNhap.Enabled = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("111-0-82-0-117-0-103-0-113-0-86-0-78-0-116-0-89-0-81-0-107-0-43-0-48-0-84-0-104-0-78-0-108-0-77-0-109-0-52-0-97-0-69-0-113-0-84-0-115-0-48-0-118-0-55-0-78-0-86-0-56-0-105-0-47-0-106-0-52-0-101-0-108-0-117-0-88-0-120-0-77-0-109-0-85-0-61-0") + ex.Message);
			}
		}

		/// <summary>
		/// Drops any typed key that is not a control key (such as Backspace), a digit or '.'; only
		/// keystrokes pass through this handler, so text entered in other ways is checked later by
		/// KiemTraDuLieu's length limit.
		/// </summary>
		private void txtSoZalo_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Discards the editor contents and hides the panel; editStatus is left as it was and is
		/// replaced the next time add or edit starts.
		/// </summary>
		private void btnHuy_Click(object sender, EventArgs e)
		{
			ClearData();
			splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
		}
		/// <summary>
		/// Resets the editor fields, the status label and the shared profile name on the UI thread,
		/// so Save can call it from the login worker thread. The proxy and delay boxes keep their
		/// current text.
		/// </summary>
		private void ClearData()
		{
			this.Invoke(new MethodInvoker(() =>
			{
				txtTenZalo.Enabled = true;
				txtTenZalo.Text = null;
				txtGhiChu.Text = null;
				txtSoZalo.Text = null;
				// Setting this text fires lblTrangThaiDangNhap_TextChanged, which turns the label
				// red.
				lblTrangThaiDangNhap.Text = IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0");
				// Clearing ProfileName stops a later add from reusing the folder of the account
				// that was edited last.
				CommonClass.LoginInfo.ProfileName = null;
			}));
		}

		/// <summary>
		/// Validates the form on the UI thread, then runs the browser login on a new thread because
		/// LoginAccount can poll until the user finishes logging in or closes the browser.
		/// </summary>
		private void btnDangNhap_Click(object sender, EventArgs e)
		{
			try
			{
				if (!KiemTraDuLieu()) return;
				Thread thread = new Thread(() => LoginAccount());
				thread.Start();
				// The name field is locked because the profile folder name and the saved row are
				// both derived from it; it is unlocked again by ClearData or by starting a new
				// add.
				txtTenZalo.Enabled = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("111-0-82-0-117-0-103-0-113-0-86-0-78-0-116-0-89-0-81-0-108-0-116-0-85-0-49-0-72-0-78-0-76-0-117-0-85-0-78-0-68-0-43-0-99-0-87-0-120-0-54-0-107-0-57-0-107-0-112-0-98-0-82-0-47-0-106-0-52-0-101-0-108-0-117-0-88-0-120-0-77-0-109-0-85-0-61-0") + ex.Message);
			}
		}
		/// <summary>
		/// Opens a browser on a profile folder, waits for a logged-in state, then saves the
		/// account. Only a result equal to the logged-in value leads to Save; closing the browser
		/// first or a browser error leaves LoginStatus unchanged and saves nothing.
		/// </summary>
		private void LoginAccount()
		{
			try
			{
				string tenProfile = null;
				// In edit mode the folder recorded on the row is reused; in add mode the folder
				// name is the name field with one substring removed, then a separator, then the
				// trimmed phone, which is the same formula Save uses for TenProfile, so the saved
				// row points to the folder used here.
				if (editStatus.Contains(IIIIIIII111451.IIIIIIII111511("51-0-122-0-110-0-105-0-85-0-73-0-100-0-107-0-77-0-107-0-119-0-61-0")))
				{
					tenProfile = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + CommonClass.LoginInfo.ProfileName;
				}
				else
				{
					string tenzalo = txtTenZalo.Text.Replace(IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0"), "") + IIIIIIII111451.IIIIIIII111511("65-0-76-0-85-0-116-0-48-0-78-0-78-0-102-0-66-0-56-0-52-0-61-0") + txtSoZalo.Text.Trim();
					tenProfile = (FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0")) + tenzalo;
				}
				// A new object carries only the name and proxy into CreateChrome; the name also
				// identifies the browser later passed to QuitChrome.
				tkzalopublic = new TaiKhoanZalo();
				tkzalopublic.ZaloName = txtTenZalo.Text;
				tkzalopublic.IPProxy = txtIPProxy.Text;

				GoLogin gologin = IIIIIIII111451.CreateChrome(tenProfile, tkzalopublic);
				try
				{
					gologin.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
					// Gives the page one second to load before the first CheckStatus; a profile
					// that is already logged in is then detected without entering the polling
					// loop.
					Thread.Sleep(1000);
					// The logged-in result is the same string stored in LoginInfo.LoginStatus,
					// written to the label and compared in lblTrangThaiDangNhap_TextChanged, so
					// all four places must agree.
					bool isLogin = gologin.CheckStatus() == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
					if (isLogin)
					{
						CommonClass.LoginInfo.LoginStatus = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
						gologin.Quit();
						// Both the driver session and the browser registered under this name are
						// closed, so the profile folder is free when Save runs.
						IIIIIIII111451.QuitChrome(tkzalopublic.ZaloName);
					}
					else
					{
						// Checks again and again, with no pause between checks, until the user
						// closes the window (break with no status change) or the page reaches the
						// logged-in state (status recorded, then break).
						while (true)
						{
							bool isClose = gologin.IsBrowserClosed();
							if (isClose)
							{
								break;
							}
							bool status = gologin.CheckStatus() == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
							if (status)
							{
								CommonClass.LoginInfo.LoginStatus = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
								break;
							}
						}
						gologin.Quit();
						IIIIIIII111451.QuitChrome(tkzalopublic.ZaloName);
					}
				}
				catch
				{
				}

				// Save runs only after a confirmed login; in every other case the editor stays
				// open with its data so the user can try again or press Lưu lại.
				if (CommonClass.LoginInfo.LoginStatus == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
				{
					// The label lives on the UI thread, so the text is set through Invoke; the
					// change also fires TextChanged, which turns it blue.
					this.Invoke(new MethodInvoker(() =>
					{
						lblTrangThaiDangNhap.Text = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
					}));
					// Save is called on this worker thread, and it runs KiemTraDuLieu again before
					// writing the row.
					Save();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("115-0-97-0-101-0-99-0-69-0-73-0-50-0-88-0-83-0-106-0-52-0-76-0-71-0-80-0-71-0-73-0-71-0-82-0-110-0-107-0-88-0-119-0-61-0-61-0") + ex.Message);
			}

		}

		/// <summary>
		/// Checks the editor in a fixed order and stops at the first failure with a message; it
		/// returns true only when every check passes. Besides validating, it trims the proxy box in
		/// place.
		/// </summary>
		private bool KiemTraDuLieu()
		{
			if (string.IsNullOrEmpty(txtSoZalo.Text))
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-102-0-49-0-115-0-76-0-53-0-103-0-65-0-76-0-120-0-86-0-105-0-87-0-65-0-81-0-66-0-118-0-71-0-106-0-121-0-48-0-100-0-104-0-117-0-100-0-80-0-52-0-103-0-80-0-84-0-84-0-88-0-49-0-97-0-55-0-122-0-116-0-70-0-56-0-86-0-43-0-56-0-114-0-112-0-78-0-121-0-56-0-99-0-57-0-90-0-108-0-103-0-119-0-102-0-114-0-101-0-120-0-118-0-104-0-81-0-78-0-114-0-54-0-109-0-83-0-103-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else if (string.IsNullOrEmpty(txtTenZalo.Text))
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("122-0-109-0-57-0-89-0-68-0-110-0-89-0-98-0-74-0-112-0-69-0-101-0-54-0-68-0-112-0-90-0-73-0-54-0-74-0-50-0-119-0-72-0-48-0-116-0-47-0-84-0-81-0-66-0-52-0-67-0-52-0-100-0-101-0-120-0-118-0-104-0-81-0-78-0-114-0-54-0-109-0-83-0-103-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else if (string.IsNullOrEmpty(txttimedelay.Text))
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("97-0-115-0-98-0-117-0-108-0-106-0-65-0-110-0-106-0-53-0-121-0-103-0-70-0-70-0-114-0-100-0-114-0-99-0-80-0-99-0-118-0-112-0-118-0-110-0-85-0-101-0-68-0-112-0-57-0-104-0-108-0-122-0-112-0-71-0-85-0-111-0-76-0-98-0-68-0-105-0-75-0-87-0-79-0-107-0-98-0-118-0-69-0-101-0-106-0-77-0-118-0-82-0-120-0-118-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else if (txtGhiChu.Text.Length > 200)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("111-0-76-0-105-0-98-0-109-0-108-0-86-0-70-0-105-0-111-0-74-0-74-0-65-0-106-0-50-0-70-0-68-0-50-0-76-0-110-0-115-0-47-0-112-0-76-0-119-0-56-0-49-0-87-0-86-0-88-0-52-0-104-0-112-0-51-0-84-0-98-0-108-0-114-0-57-0-103-0-120-0-71-0-85-0-53-0-49-0-113-0-108-0-114-0-122-0-101-0-43-0-117-0-114-0-69-0-71-0-57-0-97-0-97-0-109-0-80-0-74-0-105-0-51-0-120-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else if (txtTenZalo.Text.Length > 50)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("122-0-118-0-98-0-53-0-74-0-121-0-118-0-99-0-71-0-118-0-121-0-49-0-119-0-121-0-85-0-89-0-122-0-49-0-80-0-83-0-98-0-56-0-121-0-77-0-108-0-74-0-87-0-88-0-49-0-89-0-80-0-83-0-56-0-49-0-76-0-81-0-51-0-102-0-67-0-99-0-90-0-104-0-52-0-108-0-121-0-85-0-72-0-82-0-50-0-65-0-86-0-47-0-88-0-85-0-71-0-57-0-97-0-97-0-109-0-80-0-74-0-105-0-51-0-120-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else if (txtSoZalo.Text.Length > 20)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-97-0-47-0-120-0-82-0-106-0-90-0-100-0-107-0-79-0-55-0-71-0-121-0-71-0-104-0-85-0-100-0-114-0-74-0-71-0-97-0-98-0-120-0-99-0-87-0-108-0-78-0-108-0-119-0-82-0-114-0-105-0-115-0-81-0-76-0-51-0-87-0-103-0-72-0-82-0-99-0-104-0-121-0-74-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				return false;
			}
			else
			{
				try
				{
					// Convert.ToInt32 throws on text it cannot parse as an integer, such as "1.5"
					// (the key filter allows '.'), and the catch below reports that. "0" fails the
					// lower bound, "61" the upper bound, and "2" passes.
					int time = Convert.ToInt32(txttimedelay.Text.Trim());
					if (time < 1)
					{
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("97-0-115-0-98-0-117-0-108-0-106-0-65-0-110-0-106-0-53-0-121-0-103-0-70-0-70-0-114-0-100-0-114-0-99-0-80-0-99-0-118-0-112-0-118-0-110-0-85-0-101-0-68-0-112-0-57-0-104-0-108-0-122-0-116-0-86-0-50-0-90-0-51-0-50-0-54-0-114-0-79-0-103-0-66-0-68-0-112-0-54-0-83-0-99-0-84-0-119-0-66-0-115-0-104-0-103-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
						return false;
					}
					else if (time > 60)
					{
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("97-0-115-0-98-0-117-0-108-0-106-0-65-0-110-0-106-0-53-0-121-0-103-0-70-0-70-0-114-0-100-0-114-0-99-0-80-0-99-0-118-0-111-0-86-0-52-0-87-0-71-0-99-0-54-0-120-0-81-0-71-0-69-0-85-0-55-0-117-0-56-0-86-0-80-0-122-0-70-0-52-0-111-0-87-0-49-0-67-0-71-0-116-0-69-0-101-0-76-0-114-0-89-0-49-0-119-0-57-0-111-0-56-0-68-0-86-0-99-0-119-0-77-0-98-0-84-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
						return false;
					}
				}
				catch (Exception)
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("116-0-107-0-101-0-51-0-117-0-72-0-101-0-70-0-47-0-113-0-72-0-52-0-119-0-78-0-121-0-111-0-51-0-82-0-89-0-84-0-87-0-52-0-51-0-109-0-84-0-57-0-115-0-65-0-68-0-117-0-57-0-73-0-117-0-119-0-71-0-85-0-104-0-116-0-81-0-103-0-107-0-83-0-100-0-80-0-107-0-106-0-118-0-77-0-108-0-79-0-77-0-54-0-102-0-113-0-49-0-80-0-74-0-78-0-102-0-70-0-73-0-55-0-75-0-112-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					return false;
				}

				// Duplicate checks run only in add mode: first a matching phone, then a matching
				// name, both within the current customer key. In edit mode a row may keep its own
				// phone and name.
				if (CommonDataRetriever.GetTaiKhoanZaloWithZalo(txtSoZalo.Text, CommonClass.IIIIIIII111141.IIIIIIII111635) != null && editStatus == IIIIIIII111451.IIIIIIII111511("54-0-122-0-65-0-88-0-79-0-48-0-79-0-86-0-117-0-55-0-103-0-61-0"))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-83-0-115-0-43-0-119-0-110-0-69-0-102-0-53-0-101-0-121-0-109-0-105-0-102-0-74-0-66-0-97-0-88-0-67-0-78-0-51-0-90-0-55-0-81-0-66-0-49-0-74-0-90-0-52-0-43-0-85-0-48-0-110-0-97-0-47-0-80-0-81-0-57-0-84-0-88-0-110-0-116-0-83-0-66-0-110-0-43-0-57-0-77-0-105-0-99-0-97-0-51-0-81-0-86-0-73-0-72-0-116-0-82-0-47-0-83-0-107-0-121-0-70-0-68-0-115-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					return false;
				}
				else if (CommonDataRetriever.GetTaiKhoanZalo(txtTenZalo.Text, CommonClass.IIIIIIII111141.IIIIIIII111635) != null && editStatus == IIIIIIII111451.IIIIIIII111511("54-0-122-0-65-0-88-0-79-0-48-0-79-0-86-0-117-0-55-0-103-0-61-0"))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("66-0-70-0-114-0-54-0-80-0-52-0-73-0-49-0-66-0-51-0-97-0-104-0-120-0-43-0-52-0-105-0-115-0-85-0-103-0-51-0-105-0-120-0-53-0-118-0-70-0-119-0-51-0-90-0-104-0-81-0-102-0-51-0-117-0-106-0-102-0-68-0-48-0-106-0-65-0-98-0-79-0-76-0-114-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					return false;
				}
				// An empty proxy is allowed. A non-empty one is trimmed and written back, so Save
				// stores the trimmed text, and it must contain the given separator string.
				if (!string.IsNullOrEmpty(txtIPProxy.Text))
				{
					txtIPProxy.Text = txtIPProxy.Text.Trim();
					if (!txtIPProxy.Text.Contains(IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
					{
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("101-0-49-0-74-0-86-0-73-0-75-0-121-0-99-0-56-0-118-0-43-0-122-0-108-0-118-0-114-0-70-0-49-0-86-0-102-0-52-0-86-0-117-0-107-0-52-0-99-0-72-0-79-0-99-0-97-0-69-0-99-0-111-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>
		/// Closes any browser registered under the current name before saving, so a profile opened
		/// during login is released first.
		/// </summary>
		private void btnLuu_Click(object sender, EventArgs e)
		{
			IIIIIIII111451.QuitChrome(txtTenZalo.Text);
			Save();
		}
		/// <summary>
		/// Inserts or updates one account from the editor, depending on editStatus, after running
		/// KiemTraDuLieu. Each branch ends by clearing the editor, hiding the panel and reloading
		/// the grid; any exception is shown as its message and leaves the editor open.
		/// </summary>
		private void Save()
		{
			try
			{
				if (!KiemTraDuLieu()) return;
				db = new MyDBContext();
				if (editStatus == IIIIIIII111451.IIIIIIII111511("54-0-122-0-65-0-88-0-79-0-48-0-79-0-86-0-117-0-55-0-103-0-61-0"))
				{
					// New rows start with zero friends, Status taken from the shared login status,
					// and the running value that btnHuyRunning also writes.
					TaiKhoanZalo taiKhoanZalo = new TaiKhoanZalo();
					taiKhoanZalo.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
					taiKhoanZalo.SoDienThoai = txtSoZalo.Text;
					taiKhoanZalo.ZaloName = txtTenZalo.Text;
					taiKhoanZalo.SoBanBe = 0;
					taiKhoanZalo.Status = CommonClass.LoginInfo.LoginStatus;
					taiKhoanZalo.GhiChu = txtGhiChu.Text;
					// The same folder-name formula as LoginAccount's add branch; changing one
					// without the other would separate the saved TenProfile from the folder the
					// browser used.
					taiKhoanZalo.TenProfile = txtTenZalo.Text.Replace(IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0"), "") + IIIIIIII111451.IIIIIIII111511("65-0-76-0-85-0-116-0-48-0-78-0-78-0-102-0-66-0-56-0-52-0-61-0") + txtSoZalo.Text.Trim();
					taiKhoanZalo.AutoAddFriendSubgestZalo = false;
					taiKhoanZalo.RunningStatus = IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0");
					tkzalopublic = taiKhoanZalo;
					taiKhoanZalo.IPProxy = txtIPProxy.Text;
					// Safe to parse here because KiemTraDuLieu has already confirmed a 1 to 60
					// integer.
					taiKhoanZalo.DelayTime = Convert.ToInt32(txttimedelay.Text);
					db.TaiKhoanZalo.Add(taiKhoanZalo);
					db.SaveChanges();
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("67-0-71-0-82-0-80-0-104-0-77-0-102-0-51-0-121-0-76-0-108-0-83-0-104-0-86-0-75-0-81-0-83-0-81-0-53-0-54-0-108-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					ClearData();
					// The panel change goes through Invoke because this branch can run on the
					// login worker thread.
					this.Invoke(new MethodInvoker(() =>
					{
						splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
					}));
					LoadData();
					taiKhoanZalo = null;
				}
				// A separate if rather than else: after an insert, editStatus still equals the add
				// marker, so this test fails and the update does not run.
				if (editStatus.Contains(IIIIIIII111451.IIIIIIII111511("51-0-122-0-110-0-105-0-85-0-73-0-100-0-107-0-77-0-107-0-119-0-61-0")))
				{
					// Skips the edit marker and the separator by their combined length and parses
					// the remaining digits as the account ID (see btnEdit).
					int ID = Convert.ToInt32(editStatus.Substring(IIIIIIII111451.IIIIIIII111511("51-0-122-0-110-0-105-0-85-0-73-0-100-0-107-0-77-0-107-0-119-0-61-0").Length + IIIIIIII111451.IIIIIIII111511("65-0-76-0-85-0-116-0-48-0-78-0-78-0-102-0-66-0-56-0-52-0-61-0").Length));
					TaiKhoanZalo row = db.TaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == ID).FirstOrDefault();
					string old = row.SoDienThoai;
					row.SoDienThoai = txtSoZalo.Text;
					row.ZaloName = txtTenZalo.Text;
					row.GhiChu = txtGhiChu.Text;
					// TenProfile comes from the ProfileName that btnEdit loaded, so renaming an
					// account keeps its existing profile folder.
					row.TenProfile = CommonClass.LoginInfo.ProfileName;
					row.IPProxy = txtIPProxy.Text;
					row.DelayTime = Convert.ToInt32(txttimedelay.Text);
					// Marking the whole entity Modified makes SaveChanges write every column of
					// the row.
					db.Entry(row).State = EntityState.Modified;
					db.SaveChanges();
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("67-0-71-0-82-0-80-0-104-0-77-0-102-0-51-0-121-0-76-0-108-0-83-0-104-0-86-0-75-0-81-0-83-0-81-0-53-0-54-0-108-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					ClearData();
					splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
					LoadData();
					row = null;
					old = null;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Deletes the focused account after confirmation: it closes its browser, removes the row,
		/// clears related records through CommonDelete using the saved ID, deletes the profile
		/// folder, then removes its stored contact names.
		/// </summary>
		private void btnXoaTaiKhoan_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				if (string.IsNullOrEmpty(soDienThoai))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-104-0-99-0-68-0-99-0-52-0-48-0-90-0-115-0-87-0-120-0-118-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-97-0-72-0-114-0-97-0-72-0-110-0-89-0-49-0-110-0-97-0-47-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					return;
				}
				if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-75-0-52-0-98-0-103-0-99-0-116-0-75-0-112-0-102-0-103-0-76-0-87-0-104-0-110-0-52-0-107-0-101-0-106-0-49-0-120-0-56-0-49-0-43-0-53-0-82-0-101-0-53-0-52-0-51-0-122-0-113-0-121-0-104-0-68-0-73-0-120-0-119-0-55-0-72-0-80-0-53-0-112-0-50-0-66-0-55-0-117-0-50-0-115-0-54-0-109-0-76-0-100-0-66-0") + soDienThoai + IIIIIIII111451.IIIIIIII111511("65-0-120-0-82-0-78-0-106-0-111-0-48-0-76-0-117-0-112-0-69-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
					return;
				try
				{
					db = new MyDBContext();
					string tenprofile = null;
					// Looks up the row by phone and customer key; if none matches, tk is null and
					// the inner catch swallows the failure.
					TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
					tenprofile = tk.TenProfile;
					// The ID is copied before Remove so that the related deletes below still have
					// it after the entity is detached.
					int iD = tk.IDTaiKhoanZalo;
					IIIIIIII111451.QuitChrome(tk.ZaloName);
					db.TaiKhoanZalo.Remove(tk);
					db.SaveChanges();
					CommonDelete.DeleteTaiKhoan(iD);
					CommonDelete.DeleteNhatKy(iD);
					CommonDelete.DeleteNhomBan(iD);
					CommonDelete.XoaTinNhan(iD);
					CommonDelete.XoaTinNhanThongTin(iD);
					// Each CommonDelete call receives the same ID; if one throws, the rest are
					// skipped by the inner catch.
					CommonDelete.XoaPicture(iD);


					string tenprofile_re = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + tenprofile;
					// A recursive delete of the profile folder. If the folder is missing or locked
					// this throws, the contact-name cleanup below is skipped, and the grid row is
					// still removed.
					Directory.Delete(tenprofile_re, true);
					try
					{
						// The contact-name rows are matched by customer key and the ID as a
						// string; failures here are swallowed on their own, so they cannot undo
						// the steps above.
						List<TenZaloTrongDanhBa> lst = CommonDataRetriever.GetTenZaloTrongDanhBa(CommonClass.IIIIIIII111141.IIIIIIII111635, tk.IDTaiKhoanZalo.ToString());
						if (lst.Count>0)
						{
							db.TenZaloTrongDanhBa.RemoveRange(lst);
							db.SaveChanges();
						}
					}
					catch
					{
					}
				} 
				catch (Exception)
				{
				}
				// The grid row is removed after the inner block whatever happened inside it,
				// without reloading from the database.
				gridView1.DeleteRow(gridView1.FocusedRowHandle);
			}
			catch (Exception ex)
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-111-0-119-0-81-0-110-0-115-0-89-0-65-0-53-0-82-0-85-0-73-0-69-0-47-0-85-0-74-0-105-0-85-0-102-0-76-0-55-0-110-0-114-0-120-0-108-0-84-0-106-0-100-0-115-0-110-0-52-0-84-0-56-0-73-0-61-0") + ex.Message);
			}
		}

		/// <summary>
		/// Turns the label red for the not-logged-in value and blue for the logged-in value; any
		/// other text keeps the last colour.
		/// </summary>
		private void lblTrangThaiDangNhap_TextChanged(object sender, EventArgs e)
		{
			if (lblTrangThaiDangNhap.Text == IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0"))
			{
				lblTrangThaiDangNhap.ForeColor = Color.Red;
			}
			if (lblTrangThaiDangNhap.Text == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
			{
				lblTrangThaiDangNhap.ForeColor = Color.Blue;
			}
		}

		/// <summary>
		/// Opens the focused account in a browser on a worker thread. It refuses when RunningStatus
		/// equals a given value, and closes the wait form on every exit path before any message or
		/// thread start.
		/// </summary>
		private void btnMoTaiKhoanTrenTrinhDuyet_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				splashScreenManager1.ShowWaitForm();
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				if (string.IsNullOrEmpty(soDienThoai))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-102-0-100-0-116-0-49-0-86-0-105-0-99-0-107-0-111-0-51-0-112-0-47-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-98-0-109-0-73-0-57-0-118-0-77-0-55-0-66-0-82-0-105-0-51-0-53-0-74-0-105-0-68-0-112-0-89-0-82-0-52-0-81-0-84-0-119-0-111-0-88-0-103-0-73-0-90-0-106-0-97-0-101-0-99-0-102-0-56-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					splashScreenManager1.CloseWaitForm();
					return;
				}
				db = new MyDBContext();
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
				// A matching RunningStatus blocks opening a second browser on the same profile;
				// btnHuyRunning resets this column.
				if (tk.RunningStatus == IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-90-0-52-0-86-0-57-0-111-0-67-0-109-0-54-0-112-0-122-0-82-0-90-0-89-0-86-0-74-0-104-0-84-0-68-0-67-0-115-0-100-0-121-0-107-0-97-0-111-0-49-0-119-0-80-0-74-0-47-0-47-0-90-0-118-0-76-0-113-0-81-0-109-0-55-0-103-0-85-0-49-0-122-0-121-0-80-0-107-0-97-0-101-0-101-0-73-0-43-0-43-0-68-0-100-0-67-0-77-0-75-0-86-0-55-0-48-0-48-0-112-0-75-0-114-0-48-0-98-0-105-0-70-0-117-0-55-0-115-0-109-0-56-0-65-0-80-0-101-0-106-0-47-0-66-0-77-0-74-0-112-0-52-0-54-0-53-0-119-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					splashScreenManager1.CloseWaitForm();
					return;
				}
				string path = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + tk.TenProfile;
				splashScreenManager1.CloseWaitForm();
				// ShowChrome gets quitChrome = false, so the browser stays open after the status
				// update; it uses tk as loaded by the context in db.
				Thread thread = new Thread(() => ShowChrome(false, path, tk));
				thread.Start();
				thongbao = true;
			}
			catch (Exception)
			{
				// CloseWaitForm is itself wrapped so that a failure while closing the wait form
				// does not escape the handler.
				try
				{
					splashScreenManager1.CloseWaitForm();
				}
				catch
				{
				}
			}

		}
		/// <summary>
		/// Opens a browser on the profile and records a logged-in status once one is seen. With an
		/// existing login this happens after a 2-second wait; otherwise it polls every 500 ms until
		/// the user logs in or closes the window, and closing returns with no database change.
		/// </summary>
		private void ShowChrome(bool quitChrome,string path ,TaiKhoanZalo tk)
        {
			GoLogin gologin = IIIIIIII111451.CreateChrome(path, tk);
			gologin.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
			Thread.Sleep(2000);
			bool isLogin = gologin.CheckStatus() == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
			if (isLogin)
			{
				// This runs off the UI thread, so it uses its own context and reloads the row by
				// ID instead of saving through the context that loaded tk.
				MyDBContext dbLocal = new MyDBContext();
				tk = dbLocal.TaiKhoanZalo.Where(m => m.IDTaiKhoanZalo == tk.IDTaiKhoanZalo).FirstOrDefault();
                CommonClass.LoginInfo.LoginStatus = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
				tk.Status = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
                dbLocal.Entry(tk).State = EntityState.Modified;
				dbLocal.SaveChanges();
				// LoadData marshals onto the UI thread, so the grid shows the new Status.
				LoadData();
				if (quitChrome) gologin.Quit();
			}
			else
			{
				try
				{
					while (true)
					{
						// A 500 ms pause between checks; a browser exception ends the loop through
						// the catch and still falls through to the status update below.
						Thread.Sleep(500);
						bool isClose = gologin.IsBrowserClosed();
						if (isClose)
						{
							return;
						}
						bool status = gologin.CheckStatus() == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
						if (status)
						{
							break;
						}
					}
				}
				catch
				{
				}

				try
				{
					// This path uses the form-level db from the click handler, reloaded by ID; any
					// failure is swallowed, and the grid is still refreshed.
					tk = db.TaiKhoanZalo.Where(m => m.IDTaiKhoanZalo == tk.IDTaiKhoanZalo).FirstOrDefault();
                    tk.Status = IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0");
                    db.Entry(tk).State = EntityState.Modified;
					db.SaveChanges();
				}
				catch
				{
				}
				LoadData();
				if (quitChrome) gologin.Quit();
			}
		}

		/// <summary>
		/// Opens the account's browser, and if it is logged in calls LogOut and compares the
		/// result; on success it closes the browser and stores the not-logged-in Status, otherwise
		/// it shows the returned text. The button is hidden in InitializeComponent.
		/// </summary>
		private void btnDangXuat_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				splashScreenManager1.ShowWaitForm();
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				if (string.IsNullOrEmpty(soDienThoai))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-102-0-100-0-116-0-49-0-86-0-105-0-99-0-107-0-111-0-51-0-112-0-47-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-98-0-115-0-116-0-87-0-108-0-106-0-56-0-115-0-118-0-82-0-50-0-69-0-100-0-106-0-53-0-48-0-49-0-100-0-70-0-43-0-100-0-121-0-101-0-74-0-117-0-68-0-102-0-86-0-48-0-120-0-111-0-73-0-56-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					splashScreenManager1.CloseWaitForm();
					return;
				}
				db = new MyDBContext();
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
				string path = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + tk.TenProfile;
				// The browser is built with the GoLogin constructor directly (third argument
				// false) rather than through CreateChrome.
				GoLogin gologin = new GoLogin(path,tk.IPProxy,false);
				gologin.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
				if (gologin.CheckStatus() == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
				{
					string rs = gologin.LogOut();
					if (rs == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
					{
						gologin.Quit();
						splashScreenManager1.CloseWaitForm();
						tk.Status = IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0");
						db.Entry(tk).State = EntityState.Modified;
						db.SaveChanges();
						LoadData();
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-101-0-118-0-89-0-109-0-99-0-68-0-82-0-80-0-65-0-104-0-53-0-53-0-72-0-97-0-67-0-110-0-49-0-65-0-106-0-90-0-53-0-102-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					}
					else
					{
						splashScreenManager1.CloseWaitForm();
						MessageBox.Show(IIIIIIII111451.IIIIIIII111511("107-0-90-0-101-0-57-0-113-0-112-0-104-0-84-0-43-0-52-0-108-0-119-0-51-0-51-0-102-0-115-0-70-0-107-0-97-0-115-0-52-0-83-0-102-0-67-0-115-0-51-0-86-0-76-0-99-0-112-0-100-0-52-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + rs, IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					}

				}
				else
				{
					gologin.Quit();
					splashScreenManager1.CloseWaitForm();
					// Kiem tra xem status la gi
					if (tk.Status != IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0"))
					{
						tk.Status = IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0");
						db.Entry(tk).State = EntityState.Modified;
						db.SaveChanges();
					}
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-101-0-118-0-89-0-109-0-99-0-68-0-82-0-80-0-65-0-104-0-53-0-120-0-53-0-117-0-87-0-98-0-118-0-82-0-101-0-65-0-56-0-70-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));

				}
			}
			catch (Exception)
			{

			}
		}

		/// <summary>
		/// Replaces the stored contact names for the focused account with the friend list read
		/// through the browser, and sets SoBanBe from it. The thongbao message is only a notice and
		/// does not stop the update; the button is hidden in InitializeComponent.
		/// </summary>
		private void btnCapNhatDanhBa_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (thongbao)
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("117-0-75-0-80-0-122-0-48-0-112-0-122-0-79-0-66-0-75-0-88-0-72-0-77-0-57-0-76-0-97-0-78-0-70-0-87-0-102-0-77-0-98-0-56-0-55-0-122-0-51-0-112-0-82-0-109-0-53-0-111-0-97-0-100-0-108-0-98-0-87-0-53-0-76-0-119-0-100-0-89-0-74-0-49-0-106-0-108-0-112-0-80-0-49-0-48-0-76-0-47-0-90-0-53-0-50-0-105-0-82-0-85-0-76-0-116-0-48-0-69-0-80-0-48-0-122-0-54-0-120-0-56-0-110-0-67-0-69-0-89-0-119-0-86-0-99-0-49-0-65-0-69-0-118-0-65-0-67-0-52-0-51-0-102-0-43-0-51-0-111-0-48-0-109-0-122-0-122-0-43-0-98-0-109-0-57-0-89-0-83-0-115-0-75-0-69-0-115-0-75-0-69-0-51-0-73-0-79-0-85-0-109-0-50-0-43-0-65-0-100-0-109-0-117-0-48-0-115-0-113-0-54-0-87-0-85-0-51-0-103-0-75-0-85-0-102-0-50-0-49-0-67-0-53-0-86-0-122-0-82-0-83-0-100-0-81-0-77-0-67-0-107-0-84-0-115-0-43-0-48-0-108-0-119-0-98-0-121-0-43-0-118-0-103-0-103-0-75-0-110-0-99-0-117-0-81-0-116-0-67-0-112-0-72-0-122-0-51-0-69-0-108-0-68-0-121-0-99-0-53-0-70-0-57-0-109-0-83-0-85-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				}
				if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("116-0-101-0-71-0-52-0-73-0-84-0-51-0-100-0-102-0-68-0-65-0-109-0-65-0-106-0-122-0-78-0-84-0-82-0-54-0-70-0-84-0-99-0-97-0-77-0-108-0-122-0-110-0-57-0-75-0-50-0-74-0-74-0-57-0-106-0-65-0-48-0-75-0-110-0-120-0-89-0-89-0-78-0-77-0-47-0-112-0-69-0-70-0-98-0-77-0-73-0-85-0-117-0-43-0-98-0-114-0-57-0-85-0-88-0-66-0-77-0-85-0-51-0-97-0-115-0-51-0-74-0-114-0-119-0-100-0-104-0-78-0-51-0-89-0-47-0-115-0-111-0-84-0-74-0-56-0-104-0-82-0-74-0-114-0-81-0-69-0-121-0-47-0-49-0-110-0-118-0-80-0-117-0-98-0-65-0-117-0-117-0-80-0-115-0-109-0-115-0-56-0-81-0-100-0-116-0-86-0-122-0-105-0-114-0-105-0-105-0-118-0-90-0-107-0-113-0-109-0-75-0-67-0-51-0-102-0-76-0-72-0-81-0-65-0-69-0-116-0-65-0-52-0-68-0-55-0-101-0-106-0-117-0-104-0-48-0-108-0-103-0-119-0-56-0-116-0-79-0-55-0-113-0-84-0-50-0-52-0-100-0-72-0-88-0-84-0-89-0-76-0-120-0-55-0-116-0-110-0-53-0-90-0-54-0-70-0-112-0-86-0-98-0-114-0-117-0-98-0-70-0-79-0-115-0-120-0-43-0-90-0-57-0-55-0-87-0-81-0-82-0-51-0-79-0-54-0-65-0-79-0-69-0-107-0-111-0-103-0-109-0-107-0-73-0-82-0-72-0-43-0-52-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
					return;
				string SoDT = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				if (string.IsNullOrEmpty(SoDT))
				{
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-102-0-100-0-116-0-49-0-86-0-105-0-99-0-107-0-111-0-51-0-112-0-47-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-98-0-50-0-121-0-71-0-85-0-67-0-69-0-48-0-99-0-67-0-71-0-87-0-79-0-70-0-73-0-88-0-105-0-118-0-117-0-65-0-107-0-103-0-105-0-85-0-100-0-109-0-49-0-106-0-119-0-67-0-67-0-83-0-103-0-100-0-56-0-85-0-116-0-103-0-114-0-53-0-101-0-43-0-115-0-118-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
					return;
				}
				db = new MyDBContext();
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == SoDT && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();

				splashScreenManager1.ShowWaitForm();
				List<TenZaloTrongDanhBa> lst = CommonDataRetriever.GetTenZaloTrongDanhBa(CommonClass.IIIIIIII111141.IIIIIIII111635, tk.IDTaiKhoanZalo.ToString());
				// Existing names are deleted only after a second confirmation; declining closes
				// the wait form and leaves both stored names and browser untouched.
				if (lst.Count > 0)
				{
					if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("66-0-74-0-48-0-120-0-65-0-86-0-105-0-69-0-78-0-50-0-101-0-105-0-57-0-47-0-87-0-107-0-70-0-77-0-116-0-120-0-77-0-110-0-68-0-75-0-103-0-51-0-84-0-68-0-81-0-53-0-104-0-115-0-55-0-100-0-115-0-50-0-80-0-104-0-82-0-50-0-82-0-113-0-72-0-67-0-98-0-72-0-81-0-53-0-55-0-53-0-104-0-101-0-67-0-121-0-109-0-85-0-106-0-121-0-52-0-73-0-117-0-116-0-98-0-97-0-97-0-106-0-99-0-100-0-47-0-101-0-80-0-102-0-116-0-82-0-67-0-106-0-107-0-122-0-109-0-55-0-115-0-88-0-112-0-56-0-65-0-121-0-89-0-67-0-80-0-77-0-49-0-78-0-72-0-111-0-86-0-78-0-70-0-110-0-74-0-111-0-88-0-80-0-120-0-79-0-57-0-71-0-48-0-74-0-77-0-106-0-48-0-57-0-65-0-72-0-68-0-82-0-89-0-47-0-105-0-72-0-99-0-86-0-55-0-116-0-74-0-79-0-79-0-87-0-67-0-73-0-66-0-104-0-102-0-73-0-53-0-82-0-106-0-110-0-99-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
					{
						splashScreenManager1.CloseWaitForm();
						return;
					}
					foreach (TenZaloTrongDanhBa item in lst)
					{
						// Each stored name is reloaded by ID through this context and removed with
						// its own SaveChanges, so a failure part way keeps the deletes already
						// made.
						TenZaloTrongDanhBa itemx = db.TenZaloTrongDanhBa.Where(t => t.ID == item.ID).FirstOrDefault();
						db.TenZaloTrongDanhBa.Remove(itemx);
						db.SaveChanges();
					}
				}

				string tenprofile = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + tk.TenProfile;
				GoLogin gologin = new GoLogin(tenprofile, tk.IPProxy,false);
				gologin.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
				Thread.Sleep(2000);
				string isLogin = gologin.CheckStatus();
				if (isLogin == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
				{
					// Cap nhat Zalo Danh ba
					List<UserInfo> lstcapnhat = gologin.GetFriendList(tk.DelayTime);
					if (lstcapnhat.Count > 0)
					{
						foreach (UserInfo item in lstcapnhat)
						{
							// Each name is saved on its own and failures are skipped, so one bad
							// entry does not stop the rest.
							try
							{
								TenZaloTrongDanhBa addx = new TenZaloTrongDanhBa();
								addx.MaKH = CommonClass.IIIIIIII111141.IIIIIIII111635;
								addx.IDTaiKhoanZalo = tk.IDTaiKhoanZalo.ToString();
								addx.TenZaloDanhBa = item.Name;
								db.TenZaloTrongDanhBa.Add(addx);
								db.SaveChanges();
							}
							catch { }
						}
					}
					// SoBanBe is the number of friends returned, not the number saved: 120
					// returned with 3 failed inserts gives SoBanBe 120 and 117 stored rows.
					tk.SoBanBe = lstcapnhat.Count;
					db.Entry(tk).State = EntityState.Modified;
					db.SaveChanges();
					LoadData();
					splashScreenManager1.CloseWaitForm();
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-69-0-106-0-104-0-65-0-66-0-84-0-81-0-108-0-84-0-121-0-73-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				}
				else
				{
					splashScreenManager1.CloseWaitForm();
					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-78-0-53-0-55-0-118-0-78-0-83-0-89-0-110-0-82-0-48-0-115-0-81-0-61-0-61-0") + SoDT + IIIIIIII111451.IIIIIIII111511("53-0-71-0-67-0-73-0-116-0-86-0-113-0-76-0-101-0-66-0-65-0-84-0-115-0-117-0-115-0-121-0-72-0-108-0-119-0-77-0-49-0-99-0-90-0-76-0-117-0-107-0-101-0-88-0-100-0-73-0-53-0-85-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				}
			}
			catch(Exception ex)
			{
				splashScreenManager1.CloseWaitForm();
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// After confirmation, resets the focused account's running status through
		/// CommonDataRetriever.UpdateZaloAccountStatus, using the same value Save gives new rows
		/// and an empty second value. Errors are swallowed.
		/// </summary>
		private void btnHuyRunning_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				db = new MyDBContext();
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
				// The grid column is addressed by field name, and its value only fills in the
				// confirmation text.
				string open = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, IIIIIIII111451.IIIIIIII111511("104-0-121-0-104-0-104-0-70-0-121-0-118-0-47-0-112-0-54-0-68-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));

				if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("78-0-67-0-121-0-80-0-97-0-66-0-66-0-48-0-71-0-80-0-73-0-53-0-77-0-88-0-67-0-97-0-80-0-70-0-89-0-81-0-118-0-52-0-72-0-80-0-114-0-70-0-81-0-111-0-100-0-99-0-77-0-76-0-83-0-81-0-73-0-57-0-104-0-81-0-57-0-105-0-53-0-55-0-77-0-112-0-101-0-51-0-47-0-109-0-77-0-103-0-47-0-118-0-67-0-74-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-84-0-99-0-104-0-122-0-81-0-43-0-54-0-75-0-70-0-65-0-111-0-77-0-90-0-73-0-55-0-103-0-101-0-112-0-103-0-83-0-103-0-50-0-88-0-88-0-68-0-109-0-85-0-69-0-113-0-43-0-65-0-71-0-83-0-114-0-114-0-118-0-65-0-48-0-116-0-119-0-116-0-104-0-115-0-98-0-52-0-83-0-48-0-80-0-99-0-110-0-105-0-113-0-114-0-120-0-114-0-86-0-108-0-101-0-118-0-70-0-57-0-85-0-104-0-106-0-80-0-43-0-47-0-117-0-43-0-73-0-69-0-48-0-117-0-47-0-74-0-43-0-89-0-88-0-101-0-57-0-89-0-55-0-100-0-120-0-69-0-119-0-61-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("120-0-122-0-80-0-83-0-50-0-106-0-82-0-86-0-110-0-122-0-71-0-72-0-48-0-115-0-75-0-113-0-106-0-80-0-86-0-106-0-52-0-81-0-97-0-107-0-122-0-66-0-43-0-69-0-118-0-117-0-74-0-69-0-78-0-122-0-102-0-79-0-74-0-119-0-82-0-97-0-76-0-49-0-82-0-110-0-122-0-99-0-72-0-43-0-90-0-70-0-118-0-81-0-87-0-66-0-101-0-121-0-106-0-66-0-65-0-69-0-103-0-53-0-90-0-82-0-77-0-66-0-82-0-114-0-80-0-81-0-102-0-90-0-106-0-110-0-76-0-47-0-69-0-83-0-122-0-87-0-71-0-87-0-77-0-73-0-66-0-122-0-97-0-82-0-67-0-87-0-117-0-107-0-118-0-83-0-83-0-85-0-77-0-108-0-65-0-100-0-74-0-80-0-109-0-89-0-102-0-79-0-104-0-68-0-80-0-121-0-101-0-50-0-76-0-78-0-109-0-90-0-111-0-72-0-118-0-54-0-110-0-51-0-57-0-52-0-122-0-50-0-88-0-79-0") + open + IIIIIIII111451.IIIIIIII111511("114-0-85-0-56-0-107-0-49-0-56-0-85-0-106-0-115-0-113-0-107-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
					return;

				CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(Convert.ToInt32(tk.IDTaiKhoanZalo)), IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("54-0-68-0-112-0-43-0-122-0-53-0-48-0-55-0-75-0-90-0-72-0-86-0-47-0-118-0-78-0-100-0-78-0-122-0-85-0-101-0-90-0-65-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				LoadData();
			}
			catch (Exception)
			{

			}
		}

		private void btnRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			LoadData();
		}

		/// <summary>
		/// The same key filter as the phone box; '.' passes here, but KiemTraDuLieu rejects a value
		/// that is not a whole number.
		/// </summary>
		private void txttimedelay_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// After confirmation, closes every browser through TatChrome and shows a message only when
		/// it returns true.
		/// </summary>
		private void btnTatHetChrome_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-86-0-52-0-107-0-90-0-70-0-73-0-68-0-76-0-65-0-52-0-87-0-67-0-104-0-51-0-76-0-85-0-48-0-78-0-55-0-69-0-54-0-50-0-79-0-115-0-122-0-75-0-69-0-83-0-74-0-56-0-76-0-50-0-111-0-98-0-105-0-104-0-87-0-78-0-81-0-113-0-67-0-53-0-111-0-82-0-117-0-107-0-75-0-101-0-50-0-53-0-68-0-65-0-57-0-83-0-116-0-47-0-52-0-84-0-82-0-107-0-112-0-75-0-104-0-47-0-50-0-66-0-53-0-108-0-103-0-84-0-52-0-84-0-51-0-68-0-107-0-115-0-78-0-75-0-69-0-54-0-112-0-80-0-53-0-79-0-97-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			if (TatChrome())
			{
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("43-0-115-0-103-0-51-0-67-0-115-0-65-0-47-0-82-0-119-0-121-0-69-0-110-0-104-0-114-0-81-0-78-0-82-0-79-0-54-0-101-0-81-0-104-0-102-0-85-0-90-0-119-0-120-0-113-0-107-0-119-0-98-0-112-0-101-0-97-0-109-0-90-0-48-0-112-0-115-0-97-0-65-0-53-0-69-0-118-0-110-0-98-0-119-0-101-0-47-0-87-0-101-0-120-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
		}
		/// <summary>
		/// Kills every process with the given name, then calls QuitAllChrome and clears
		/// ListThreadDisable. An exception, for example from Kill, shows a message and returns
		/// false; processes already killed stay killed and the two later steps are skipped.
		/// </summary>
		public static bool TatChrome()
		{
			try
			{
				foreach (Process process in Process.GetProcessesByName(IIIIIIII111451.IIIIIIII111511("66-0-108-0-112-0-86-0-119-0-88-0-121-0-110-0-66-0-49-0-77-0-87-0-97-0-80-0-99-0-113-0-85-0-53-0-81-0-85-0-121-0-65-0-61-0-61-0")))
				{
					process.Kill();
				}
				IIIIIIII111451.QuitAllChrome();
				IIIIIIII111451.ListThreadDisable.Clear();
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, IIIIIIII111451.IIIIIIII111511("103-0-88-0-43-0-102-0-116-0-111-0-68-0-108-0-89-0-117-0-56-0-56-0-83-0-97-0-90-0-43-0-109-0-50-0-89-0-103-0-69-0-85-0-99-0-57-0-80-0-78-0-73-0-99-0-56-0-73-0-75-0-48-0-114-0-66-0-105-0-68-0-119-0-43-0-99-0-106-0-97-0-85-0-77-0-79-0-73-0-115-0-47-0-115-0-51-0-81-0-68-0-112-0-82-0-119-0-97-0-72-0-85-0-97-0-112-0-74-0-72-0-70-0-49-0-78-0"));
				return false;
			}
		}

		/// <summary>
		/// Deletes only the focused account's profile folder after confirmation; the database row
		/// stays, so the next browser open starts with an empty profile. Any failure, including a
		/// missing folder, is swallowed without a message.
		/// </summary>
		private void btnXoaProfile_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string soDienThoai = (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, SoDienThoai);
				if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-116-0-87-0-73-0-118-0-100-0-101-0-76-0-69-0-101-0-82-0-110-0-120-0-99-0-57-0-108-0-114-0-89-0-69-0-80-0-121-0-71-0-104-0-79-0-70-0-68-0-99-0-54-0-120-0-100-0-69-0-49-0-107-0-80-0-70-0-54-0-102-0-52-0-79-0-119-0-55-0-75-0-80-0-110-0-103-0-80-0-84-0-106-0-101-0-98-0-86-0-82-0-110-0-74-0-113-0-47-0-65-0-122-0-117-0-105-0-118-0-73-0-109-0-108-0-117-0-90-0-90-0-120-0-56-0-84-0-73-0-67-0-73-0-69-0-74-0-114-0-80-0-98-0-101-0-104-0-116-0-89-0-82-0-65-0-117-0-50-0") + soDienThoai + IIIIIIII111451.IIIIIIII111511("65-0-120-0-82-0-78-0-106-0-111-0-48-0-76-0-117-0-112-0-69-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
					return;
				db = new MyDBContext();
				string tenprofile = null;
				TaiKhoanZalo tk = db.TaiKhoanZalo.Where(m => m.SoDienThoai == soDienThoai && m.MaKH == CommonClass.IIIIIIII111141.IIIIIIII111635).FirstOrDefault();
				tenprofile = tk.TenProfile;

				tenprofile = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + tenprofile;
				System.IO.Directory.Delete(tenprofile, true);
				MessageBox.Show(IIIIIIII111451.IIIIIIII111511("117-0-108-0-119-0-115-0-108-0-111-0-103-0-90-0-71-0-115-0-122-0-72-0-80-0-87-0-47-0-121-0-99-0-77-0-86-0-118-0-116-0-118-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
			catch (Exception)
			{

			}
		}

		private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		/// <summary>
		/// After confirmation, closes every browser, replaces the driver file under forder with a
		/// downloaded copy, then records a new value in CurrentChrome for the current variant. The
		/// button is hidden in InitializeComponent; when TatChrome returns false only the wait form
		/// is closed.
		/// </summary>
		private void btnCapNhatChromeDriver_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (MessageBox.Show(IIIIIIII111451.IIIIIIII111511("116-0-101-0-71-0-52-0-73-0-84-0-51-0-100-0-102-0-68-0-65-0-109-0-65-0-106-0-122-0-78-0-84-0-82-0-54-0-70-0-84-0-101-0-116-0-119-0-50-0-114-0-119-0-71-0-77-0-65-0-122-0-47-0-54-0-70-0-79-0-99-0-72-0-104-0-90-0-70-0-118-0-121-0-49-0-101-0-55-0-107-0-99-0-80-0-47-0-119-0-80-0-97-0-89-0-65-0-107-0-67-0-74-0-55-0-97-0-50-0-79-0-110-0-113-0-82-0-73-0-107-0-43-0-76-0-83-0-43-0-115-0-105-0-87-0-51-0-71-0-111-0-98-0-105-0-104-0-87-0-78-0-81-0-113-0-67-0-53-0-112-0-105-0-113-0-52-0-50-0-105-0-47-0-83-0-57-0-98-0-109-0-53-0-105-0-80-0-98-0-122-0-79-0-119-0-85-0-89-0-116-0-47-0-88-0-106-0-88-0-50-0-100-0-48-0-72-0-72-0-67-0-74-0-120-0-87-0-74-0-105-0-68-0-118-0-107-0-86-0-88-0-114-0-122-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("120-0-122-0-80-0-83-0-50-0-106-0-82-0-86-0-110-0-122-0-71-0-72-0-48-0-115-0-75-0-113-0-106-0-80-0-86-0-106-0-52-0-81-0-97-0-107-0-122-0-66-0-43-0-69-0-118-0-117-0-74-0-69-0-119-0-98-0-101-0-76-0-70-0-110-0-118-0-55-0-51-0-100-0-119-0-61-0"), IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			splashScreenManager1.ShowWaitForm();
			// Browsers are closed first so that no running process holds the driver file while it
			// is deleted and rewritten.
			if (TatChrome())
			{
				try
				{

					if (File.Exists(forder + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + IIIIIIII111451.IIIIIIII111511("66-0-108-0-112-0-86-0-119-0-88-0-121-0-110-0-66-0-49-0-77-0-101-0-90-0-113-0-57-0-70-0-52-0-71-0-87-0-104-0-105-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0")))
					{
						// The old file is deleted because DownloadFile opens it with
						// File.OpenWrite, which does not truncate; a shorter download would
						// otherwise keep trailing bytes from the old file.
						File.Delete(forder + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + IIIIIIII111451.IIIIIIII111511("66-0-108-0-112-0-86-0-119-0-88-0-121-0-110-0-66-0-49-0-77-0-101-0-90-0-113-0-57-0-70-0-52-0-71-0-87-0-104-0-105-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0")); 

					}
					Thread.Sleep(1000);
					DownloadFile(forder + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + IIIIIIII111451.IIIIIIII111511("66-0-108-0-112-0-86-0-119-0-88-0-121-0-110-0-66-0-49-0-77-0-101-0-90-0-113-0-57-0-70-0-52-0-71-0-87-0-104-0-105-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-84-0-103-0-86-0-66-0-51-0-65-0-116-0-52-0-50-0-69-0-69-0-77-0-120-0-52-0-111-0-122-0-88-0-100-0-107-0-72-0-88-0-74-0-75-0-73-0-68-0-54-0-120-0-52-0-71-0-102-0-110-0-53-0-47-0-70-0-111-0-68-0-97-0-82-0-73-0-82-0-79-0-110-0-47-0-104-0-114-0-100-0-110-0-52-0-69-0-84-0-87-0-55-0-121-0-72-0") + IIIIIIII111451.IIIIIIII111511("66-0-108-0-112-0-86-0-119-0-88-0-121-0-110-0-66-0-49-0-77-0-101-0-90-0-113-0-57-0-70-0-52-0-71-0-87-0-104-0-105-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"));
					Thread.Sleep(1000);
					try
					{
						try
						{
							string chromeid;
							// The same three-way variant choice as Form1_Load: the matching
							// variant supplies ChromeNewID, its IIIIIIII111707 result replaces
							// shtest, and IIIIIIII111118 stores that object after CurrentChrome is
							// set. Failures here are swallowed, and the success message still
							// appears.
							if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
							{
								chromeid = IIIIIIII111439_EZ.IIIIIIII111117().ChromeNewID;
							}
							else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
							{
								chromeid = IIIIIIII111439_BZ.IIIIIIII111117().ChromeNewID;
							}
							else
							{
								chromeid = IIIIIIII111439.IIIIIIII111117().ChromeNewID;
							}
							if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
							{
								shtest = IIIIIIII111439_EZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
								shtest.CurrentChrome = chromeid;
								IIIIIIII111439_EZ.IIIIIIII111118(shtest);
							}
							else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
							{
								shtest = IIIIIIII111439_BZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
								shtest.CurrentChrome = chromeid;
								IIIIIIII111439_BZ.IIIIIIII111118(shtest);
							}
							else
							{
								shtest = IIIIIIII111439.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
								shtest.CurrentChrome = chromeid;
								IIIIIIII111439.IIIIIIII111118(shtest);
							}
						}
						catch
						{

						}
					}
					catch
					{

					}

					MessageBox.Show(IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-77-0-69-0-97-0-48-0-72-0-112-0-112-0-114-0-43-0-116-0-77-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.Message);
				}

			}
			splashScreenManager1.CloseWaitForm();
		}
		/// <summary>
		/// Streams the response to path in 4096-byte chunks until Read returns 0. The 5-minute
		/// limit is checked after each chunk is written, so bytes written before an
		/// ApplicationException stay in the file.
		/// </summary>
		private void DownloadFile(string path, string url)
		{
			DateTime startTime = DateTime.UtcNow;
			WebRequest webRequest = WebRequest.Create(url);
			WebResponse webResponse = webRequest.GetResponse();
			using (Stream stream = webResponse.GetResponseStream())
			{
				using (Stream fs = File.OpenWrite(path))
				{
					byte[] buffer = new byte[4096];
					int readSize = stream.Read(buffer, 0, 4096);
					while (readSize > 0)
					{
						fs.Write(buffer, 0, readSize);

						DateTime now = DateTime.UtcNow;
						// Elapsed time is measured in UTC from the start of the call, so a
						// clock-zone change cannot shorten or extend the 5-minute limit.
						if ((now - startTime).TotalMinutes > 5)
						{
							throw new ApplicationException(IIIIIIII111451.IIIIIIII111511("43-0-76-0-85-0-76-0-107-0-111-0-122-0-70-0-50-0-110-0-105-0-102-0-79-0-104-0-80-0-53-0-71-0-106-0-119-0-78-0-119-0-105-0-73-0-89-0-120-0-109-0-87-0-105-0-54-0-55-0-120-0-77-0"));
						}
						readSize = stream.Read(buffer, 0, 4096);
					}
				}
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

		/// <summary>
		/// Builds the controls, wires every handler named above and sets their starting state: the
		/// editor panel with a splitter at 132, a read-only grid of six bound columns, a delay box
		/// preset to "1", and a toolbar where the contact-update, logout and driver-update buttons
		/// are hidden. The grid columns' FieldName values must match the TaiKhoanZalo property
		/// names for binding and for GetRowCellValue lookups.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuanLyTaiKhoan));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.lblGhiChuDelay = new DevExpress.XtraEditors.LabelControl();
			this.lblViDuProxy = new DevExpress.XtraEditors.LabelControl();
			this.txttimedelay = new DevExpress.XtraEditors.TextEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.btnThemTaiKhoan = new DevExpress.XtraBars.BarButtonItem();
			this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
			this.btnCapNhatDanhBa = new DevExpress.XtraBars.BarButtonItem();
			this.btnXoaTaiKhoan = new DevExpress.XtraBars.BarButtonItem();
			this.btnDangXuat = new DevExpress.XtraBars.BarButtonItem();
			this.btnMoTaiKhoanTrenTrinhDuyet = new DevExpress.XtraBars.BarButtonItem();
			this.btnHuyRunning = new DevExpress.XtraBars.BarButtonItem();
			this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.btnTatHetChrome = new DevExpress.XtraBars.BarButtonItem();
			this.btnXoaProfile = new DevExpress.XtraBars.BarButtonItem();
			this.btnCapNhatChromeDriver = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.btnClose = new DevExpress.XtraBars.BarButtonItem();
			this.txtIPProxy = new DevExpress.XtraEditors.TextEdit();
			this.txtTenZalo = new DevExpress.XtraEditors.TextEdit();
			this.lblTrangThaiDangNhap = new DevExpress.XtraEditors.LabelControl();
			this.lblTieuDeTrangThai = new DevExpress.XtraEditors.LabelControl();
			this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
			this.txtGhiChu = new DevExpress.XtraEditors.MemoEdit();
			this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
			this.btnDangNhap = new DevExpress.XtraEditors.SimpleButton();
			this.txtSoZalo = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.SoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ZaloName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SoBanBe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RunningStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IPProxy = new DevExpress.XtraGrid.Columns.GridColumn();
			this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
			this.splitContainerControl1.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
			this.splitContainerControl1.Panel2.SuspendLayout();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txttimedelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIPProxy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTenZalo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoZalo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 48);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl1);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(1102, 617);
			this.splitContainerControl1.SplitterPosition = 132;
			this.splitContainerControl1.TabIndex = 0;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.lblGhiChuDelay);
			this.layoutControl1.Controls.Add(this.lblViDuProxy);
			this.layoutControl1.Controls.Add(this.txttimedelay);
			this.layoutControl1.Controls.Add(this.txtIPProxy);
			this.layoutControl1.Controls.Add(this.txtTenZalo);
			this.layoutControl1.Controls.Add(this.lblTrangThaiDangNhap);
			this.layoutControl1.Controls.Add(this.lblTieuDeTrangThai);
			this.layoutControl1.Controls.Add(this.btnLuu);
			this.layoutControl1.Controls.Add(this.txtGhiChu);
			this.layoutControl1.Controls.Add(this.btnHuy);
			this.layoutControl1.Controls.Add(this.btnDangNhap);
			this.layoutControl1.Controls.Add(this.txtSoZalo);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(1102, 132);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// lblGhiChuDelay
			// 
			this.lblGhiChuDelay.Location = new System.Drawing.Point(874, 24);
			this.lblGhiChuDelay.Name = "lblGhiChuDelay";
			this.lblGhiChuDelay.Size = new System.Drawing.Size(221, 39);
			this.lblGhiChuDelay.StyleController = this.layoutControl1;
			this.lblGhiChuDelay.TabIndex = 16;
			this.lblGhiChuDelay.Text = "Time Delay là thời gian nghĩ giữa các thao tác" + System.Environment.NewLine + "- Nếu mạng nhanh và ổn định có thể để 1 giây" + System.Environment.NewLine + "- Nếu mạng chậm thì để 3 giây";
			// 
			// lblViDuProxy
			// 
			this.lblViDuProxy.Location = new System.Drawing.Point(874, 7);
			this.lblViDuProxy.Name = "lblViDuProxy";
			this.lblViDuProxy.Size = new System.Drawing.Size(197, 13);
			this.lblViDuProxy.StyleController = this.layoutControl1;
			this.lblViDuProxy.TabIndex = 15;
			this.lblViDuProxy.Text = "(Ví dụ IP Proxy : 123.123.123.123:8080)";
			// 
			// txttimedelay
			// 
			this.txttimedelay.EditValue = "1";
			this.txttimedelay.Location = new System.Drawing.Point(616, 31);
			this.txttimedelay.MenuManager = this.barManager1;
			this.txttimedelay.Name = "txttimedelay";
			this.txttimedelay.Size = new System.Drawing.Size(254, 20);
			this.txttimedelay.StyleController = this.layoutControl1;
			this.txttimedelay.TabIndex = 14;
			this.txttimedelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttimedelay_KeyPress);
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar2});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnThemTaiKhoan,
			this.btnEdit,
			this.btnXoaTaiKhoan,
			this.btnCapNhatDanhBa,
			this.btnDangXuat,
			this.btnMoTaiKhoanTrenTrinhDuyet,
			this.btnHuyRunning,
			this.btnRefresh,
			this.btnTatHetChrome,
			this.btnXoaProfile,
			this.barButtonItem1,
			this.btnClose,
			this.btnCapNhatChromeDriver});
			this.barManager1.MainMenu = this.bar2;
			this.barManager1.MaxItemId = 13;
			// 
			// bar2
			// 
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnThemTaiKhoan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCapNhatDanhBa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnXoaTaiKhoan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDangXuat, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnMoTaiKhoanTrenTrinhDuyet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnHuyRunning, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnTatHetChrome, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnXoaProfile, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCapNhatChromeDriver, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// 
			// btnThemTaiKhoan
			// 
			this.btnThemTaiKhoan.Caption = "Thêm tài khoản";
			this.btnThemTaiKhoan.Id = 0;
			this.btnThemTaiKhoan.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IIIIIIII111198.ImageOptions.SvgImage")));
			this.btnThemTaiKhoan.Name = "btnThemTaiKhoan";
			this.btnThemTaiKhoan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemTaiKhoan_ItemClick);
			// 
			// btnEdit
			// 
			this.btnEdit.Caption = "Sửa tài khoản";
			this.btnEdit.Id = 1;
			this.btnEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEdit.ImageOptions.SvgImage")));
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
			// 
			// btnCapNhatDanhBa
			// 
			this.btnCapNhatDanhBa.Caption = "Cập nhật bạn bè tài khoản";
			this.btnCapNhatDanhBa.Id = 3;
			this.btnCapNhatDanhBa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111645DanhBa.ImageOptions.Image")));
			this.btnCapNhatDanhBa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111645DanhBa.ImageOptions.LargeImage")));
			this.btnCapNhatDanhBa.Name = "btnCapNhatDanhBa";
			this.btnCapNhatDanhBa.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnCapNhatDanhBa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCapNhatDanhBa_ItemClick);
			// 
			// btnXoaTaiKhoan
			// 
			this.btnXoaTaiKhoan.Caption = "Xóa tài khoản";
			this.btnXoaTaiKhoan.Id = 2;
			this.btnXoaTaiKhoan.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IIIIIIII111420.ImageOptions.SvgImage")));
			this.btnXoaTaiKhoan.Name = "btnXoaTaiKhoan";
			this.btnXoaTaiKhoan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXoaTaiKhoan_ItemClick);
			// 
			// btnDangXuat
			// 
			this.btnDangXuat.Caption = "Đăng xuất tài khoản";
			this.btnDangXuat.Id = 4;
			this.btnDangXuat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDangXuat.ImageOptions.Image")));
			this.btnDangXuat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDangXuat.ImageOptions.LargeImage")));
			this.btnDangXuat.Name = "btnDangXuat";
			this.btnDangXuat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnDangXuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDangXuat_ItemClick);
			// 
			// btnMoTaiKhoanTrenTrinhDuyet
			// 
			this.btnMoTaiKhoanTrenTrinhDuyet.Caption = "Mở tài khoản trên trình duyệt / Đăng nhập";
			this.btnMoTaiKhoanTrenTrinhDuyet.Id = 5;
			this.btnMoTaiKhoanTrenTrinhDuyet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMoTaiKhoanTrenTrinhDuyet.ImageOptions.Image")));
			this.btnMoTaiKhoanTrenTrinhDuyet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnMoTaiKhoanTrenTrinhDuyet.ImageOptions.LargeImage")));
			this.btnMoTaiKhoanTrenTrinhDuyet.Name = "btnMoTaiKhoanTrenTrinhDuyet";
			this.btnMoTaiKhoanTrenTrinhDuyet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMoTaiKhoanTrenTrinhDuyet_ItemClick);
			// 
			// btnHuyRunning
			// 
			this.btnHuyRunning.Caption = "Hủy Running";
			this.btnHuyRunning.Id = 6;
			this.btnHuyRunning.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111681Running.ImageOptions.Image")));
			this.btnHuyRunning.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111681Running.ImageOptions.LargeImage")));
			this.btnHuyRunning.Name = "btnHuyRunning";
			this.btnHuyRunning.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuyRunning_ItemClick);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Caption = "Refesh";
			this.btnRefresh.Id = 7;
			this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
			this.btnRefresh.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.LargeImage")));
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
			// 
			// btnTatHetChrome
			// 
			this.btnTatHetChrome.Caption = "Tắt hết Chrome";
			this.btnTatHetChrome.Id = 8;
			this.btnTatHetChrome.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIIIIIIII111138.ImageOptions.Image")));
			this.btnTatHetChrome.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnIIIIIIII111138.ImageOptions.LargeImage")));
			this.btnTatHetChrome.Name = "btnTatHetChrome";
			this.btnTatHetChrome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTatHetChrome_ItemClick);
			// 
			// btnXoaProfile
			// 
			this.btnXoaProfile.Caption = "Xóa Profile";
			this.btnXoaProfile.Id = 9;
			this.btnXoaProfile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111420Profile.ImageOptions.Image")));
			this.btnXoaProfile.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111420Profile.ImageOptions.LargeImage")));
			this.btnXoaProfile.Name = "btnXoaProfile";
			this.btnXoaProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXoaProfile_ItemClick);
			// 
			// btnCapNhatChromeDriver
			// 
			this.btnCapNhatChromeDriver.Caption = "Cập nhật chrome driver";
			this.btnCapNhatChromeDriver.Id = 12;
			this.btnCapNhatChromeDriver.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IIIIIIII111609.ImageOptions.SvgImage")));
			this.btnCapNhatChromeDriver.Name = "btnCapNhatChromeDriver";
			this.btnCapNhatChromeDriver.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnCapNhatChromeDriver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCapNhatChromeDriver_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1102, 48);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 665);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1102, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 48);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 617);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1102, 48);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 617);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "barButtonItem1";
			this.barButtonItem1.Id = 10;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// btnClose
			// 
			this.btnClose.Caption = "Close";
			this.btnClose.Id = 11;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// 
			// txtIPProxy
			// 
			this.txtIPProxy.Location = new System.Drawing.Point(616, 7);
			this.txtIPProxy.MenuManager = this.barManager1;
			this.txtIPProxy.Name = "txtIPProxy";
			this.txtIPProxy.Size = new System.Drawing.Size(254, 20);
			this.txtIPProxy.StyleController = this.layoutControl1;
			this.txtIPProxy.TabIndex = 12;
			// 
			// txtTenZalo
			// 
			this.txtTenZalo.Location = new System.Drawing.Point(104, 7);
			this.txtTenZalo.MenuManager = this.barManager1;
			this.txtTenZalo.Name = "txtTenZalo";
			this.txtTenZalo.Size = new System.Drawing.Size(411, 20);
			this.txtTenZalo.StyleController = this.layoutControl1;
			this.txtTenZalo.TabIndex = 11;
			// 
			// lblTrangThaiDangNhap
			// 
			this.lblTrangThaiDangNhap.Location = new System.Drawing.Point(636, 55);
			this.lblTrangThaiDangNhap.Name = "lblTrangThaiDangNhap";
			this.lblTrangThaiDangNhap.Size = new System.Drawing.Size(92, 13);
			this.lblTrangThaiDangNhap.StyleController = this.layoutControl1;
			this.lblTrangThaiDangNhap.TabIndex = 10;
			this.lblTrangThaiDangNhap.Text = "Chưa tạo tài khoản";
			this.lblTrangThaiDangNhap.TextChanged += new System.EventHandler(this.lblTrangThaiDangNhap_TextChanged);
			// 
			// lblTieuDeTrangThai
			// 
			this.lblTieuDeTrangThai.Location = new System.Drawing.Point(519, 55);
			this.lblTieuDeTrangThai.Name = "lblTieuDeTrangThai";
			this.lblTieuDeTrangThai.Size = new System.Drawing.Size(113, 13);
			this.lblTieuDeTrangThai.StyleController = this.layoutControl1;
			this.lblTieuDeTrangThai.TabIndex = 9;
			this.lblTieuDeTrangThai.Text = "Trạng thái đăng nhập : ";
			// 
			// btnLuu
			// 
			this.btnLuu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111683.ImageOptions.Image")));
			this.btnLuu.Location = new System.Drawing.Point(636, 98);
			this.btnLuu.Name = "btnLuu";
			this.btnLuu.Size = new System.Drawing.Size(108, 22);
			this.btnLuu.StyleController = this.layoutControl1;
			this.btnLuu.TabIndex = 8;
			this.btnLuu.Text = "Lưu lại";
			this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
			// 
			// txtGhiChu
			// 
			this.txtGhiChu.Location = new System.Drawing.Point(104, 55);
			this.txtGhiChu.MenuManager = this.barManager1;
			this.txtGhiChu.Name = "txtGhiChu";
			this.txtGhiChu.Size = new System.Drawing.Size(411, 70);
			this.txtGhiChu.StyleController = this.layoutControl1;
			this.txtGhiChu.TabIndex = 7;
			// 
			// btnHuy
			// 
			this.btnHuy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111681.ImageOptions.Image")));
			this.btnHuy.Location = new System.Drawing.Point(748, 98);
			this.btnHuy.Name = "btnHuy";
			this.btnHuy.Size = new System.Drawing.Size(122, 22);
			this.btnHuy.StyleController = this.layoutControl1;
			this.btnHuy.TabIndex = 6;
			this.btnHuy.Text = "Hủy";
			this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
			// 
			// btnDangNhap
			// 
			this.btnDangNhap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111680.ImageOptions.Image")));
			this.btnDangNhap.Location = new System.Drawing.Point(636, 72);
			this.btnDangNhap.Name = "btnDangNhap";
			this.btnDangNhap.Size = new System.Drawing.Size(234, 22);
			this.btnDangNhap.StyleController = this.layoutControl1;
			this.btnDangNhap.TabIndex = 5;
			this.btnDangNhap.Text = "Đăng nhập";
			this.btnDangNhap.Click += new System.EventHandler(this.btnDangNhap_Click);
			// 
			// txtSoZalo
			// 
			this.txtSoZalo.Location = new System.Drawing.Point(104, 31);
			this.txtSoZalo.MenuManager = this.barManager1;
			this.txtSoZalo.Name = "txtSoZalo";
			this.txtSoZalo.Size = new System.Drawing.Size(411, 20);
			this.txtSoZalo.StyleController = this.layoutControl1;
			this.txtSoZalo.TabIndex = 4;
			this.txtSoZalo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoZalo_KeyPress);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem1,
			this.layoutControlItem1,
			this.layoutControlItem4,
			this.emptySpaceItem4,
			this.emptySpaceItem3,
			this.layoutControlItem8,
			this.layoutControlItem9,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.layoutControlItem3,
			this.layoutControlItem5,
			this.layoutControlItem10,
			this.layoutControlItem11,
			this.layoutControlItem12,
			this.layoutControlItem2});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.Root.Size = new System.Drawing.Size(1102, 132);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(725, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(142, 17);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.txtSoZalo;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(512, 24);
			this.layoutControlItem1.Text = "Số điện thoại";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(85, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txtGhiChu;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(512, 74);
			this.layoutControlItem4.Text = "Ghi chú";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(85, 13);
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(867, 60);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(154, 62);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(1021, 60);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(71, 62);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.txtTenZalo;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(512, 24);
			this.layoutControlItem8.Text = "Đặt tên Zalo";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(85, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.txtIPProxy;
			this.layoutControlItem9.Location = new System.Drawing.Point(512, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(355, 24);
			this.layoutControlItem9.Text = "IP Proxy (Nếu có)";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(85, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.lblTieuDeTrangThai;
			this.layoutControlItem6.Location = new System.Drawing.Point(512, 48);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(117, 74);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.lblTrangThaiDangNhap;
			this.layoutControlItem7.Location = new System.Drawing.Point(629, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(96, 17);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.btnHuy;
			this.layoutControlItem3.Location = new System.Drawing.Point(741, 91);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(126, 31);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.btnLuu;
			this.layoutControlItem5.Location = new System.Drawing.Point(629, 91);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(112, 31);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.txttimedelay;
			this.layoutControlItem10.Location = new System.Drawing.Point(512, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(355, 24);
			this.layoutControlItem10.Text = "Time Delay";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(85, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.lblViDuProxy;
			this.layoutControlItem11.Location = new System.Drawing.Point(867, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(225, 17);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.lblGhiChuDelay;
			this.layoutControlItem12.Location = new System.Drawing.Point(867, 17);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(225, 43);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.btnDangNhap;
			this.layoutControlItem2.Location = new System.Drawing.Point(629, 65);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(238, 26);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(1102, 475);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.UseEmbeddedNavigator = true;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.SoDienThoai,
			this.ZaloName,
			this.SoBanBe,
			this.Status,
			this.RunningStatus,
			this.IPProxy});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// SoDienThoai
			// 
			this.SoDienThoai.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.SoDienThoai.AppearanceCell.Options.UseFont = true;
			this.SoDienThoai.Caption = "Số điện thoại";
			this.SoDienThoai.FieldName = "SoDienThoai";
			this.SoDienThoai.Name = "SoDienThoai";
			this.SoDienThoai.Visible = true;
			this.SoDienThoai.VisibleIndex = 0;
			// 
			// ZaloName
			// 
			this.ZaloName.Caption = "Zalo Name";
			this.ZaloName.FieldName = "ZaloName";
			this.ZaloName.Name = "ZaloName";
			this.ZaloName.Visible = true;
			this.ZaloName.VisibleIndex = 1;
			// 
			// SoBanBe
			// 
			this.SoBanBe.Caption = "Số bạn bè";
			this.SoBanBe.FieldName = "SoBanBe";
			this.SoBanBe.Name = "SoBanBe";
			this.SoBanBe.Visible = true;
			this.SoBanBe.VisibleIndex = 2;
			// 
			// Status
			// 
			this.Status.Caption = "Status";
			this.Status.FieldName = "Status";
			this.Status.Name = "Status";
			this.Status.Visible = true;
			this.Status.VisibleIndex = 3;
			// 
			// RunningStatus
			// 
			this.RunningStatus.Caption = "RunningStatus";
			this.RunningStatus.FieldName = "RunningStatus";
			this.RunningStatus.Name = "RunningStatus";
			this.RunningStatus.Visible = true;
			this.RunningStatus.VisibleIndex = 4;
			// 
			// IPProxy
			// 
			this.IPProxy.Caption = "IPProxy";
			this.IPProxy.FieldName = "IPProxy";
			this.IPProxy.Name = "IPProxy";
			this.IPProxy.Visible = true;
			this.IPProxy.VisibleIndex = 5;
			// 
			// splashScreenManager1
			// 
			this.splashScreenManager1.ClosingDelay = 500;
			// 
			// frmQuanLyTaiKhoan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1102, 665);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "IIIIIIII111468";
			this.Text = "Zalo Marketing";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
			this.splitContainerControl1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
			this.splitContainerControl1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txttimedelay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIPProxy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTenZalo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoZalo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
