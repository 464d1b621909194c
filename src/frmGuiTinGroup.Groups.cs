/*
 * Signs an account into a browser, loads its groups into a grid, keeps a grid of member rows in
 * step with the database, and controls a timed run that can pause overnight and be stopped.
 * Choosing an account fills taiKhoanHienTai, then starts a foreground thread that runs
 * LoadDanhSachNhom, which uses that account and the shared chrome field to read groups into
 * listNhom. Member rows live in listChiTiet1, which is bound to the grid
 * gcDanhSach/gvDanhSach. SaveChiTietNhom writes those rows through the context in
 * dataService, and the delete handler later uses that same context. Worker threads reach the
 * form only through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Windows.Forms;
using AutoModun;
using AutoModun.CommonCode;
using AutoModun.CommonData;
using AutoModun.Framework;
using DevExpress.Utils;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using ExcelDataReader;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using RestSharp;
using ZaloMarketing.CommonClass;
using ZaloMarketing.Properties;

namespace ZaloMarketing;
public partial class frmGuiTinGroup : Form
{
	/// <summary>
	/// Blocks the calling thread for as long as the night window lasts. It changes the title and
	/// the status label through Invoke, so it is built to run on a worker thread rather than the UI
	/// thread.
	/// </summary>
	public void CheckAtNight()
	{
		try
		{
			// The title and label change only when the hour is 19 to 23 or 0 to 6. For example,
			// 20:15 gives hour 20 and updates them, while 07:30 gives hour 7 and does not.
			if (DateTime.Now.Hour >= 19 || DateTime.Now.Hour < 7)
			{
				Invoke(new MethodInvoker(delegate
				{
					Text = taiKhoanHienTai.ZaloName + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("80-0-112-0-88-0-47-0-75-0-75-0-100-0-51-0-83-0-48-0-75-0-43-0-98-0-90-0-117-0-56-0-67-0-86-0-83-0-56-0-56-0-56-0-74-0-113-0-114-0-87-0-85-0-118-0-119-0-80-0-82-0-53-0-104-0-106-0-75-0-121-0-118-0-49-0-97-0-122-0-86-0-108-0-81-0-97-0-99-0-71-0-122-0-97-0-72-0-73-0-108-0-106-0-75-0-65-0-61-0-61-0");
					lblTrangThai.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-108-0-49-0-83-0-69-0-122-0-104-0-77-0-113-0-98-0-76-0-74-0-73-0-47-0-107-0-79-0-70-0-65-0-43-0-78-0-83-0-90-0-74-0-70-0-106-0-70-0-120-0-90-0-72-0-79-0-114-0-111-0-102-0-87-0-122-0-52-0-52-0-89-0-110-0-97-0-68-0-119-0-106-0-77-0-56-0-72-0-77-0-51-0-114-0-106-0-78-0-82-0-48-0-81-0-79-0");
				}));
			}
			// Keeps sleeping in 180000 ms steps, 3 minutes each, while the hour is 19 to 23 or 0
			// to 7. Because this test includes hour 7, a call at 07:30 skips the update above but
			// still waits, and returns at the first check at or after 08:00.
			for (; DateTime.Now.Hour >= 19 || DateTime.Now.Hour <= 7; Thread.Sleep(180000))
			{
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Rebinds the member list on the UI thread and moves focus to the row at data index n, which
	/// GetRowHandle turns into a grid row handle. Any error is ignored.
	/// </summary>
	private void RefreshGrid(int n)
	{
		Invoke(new MethodInvoker(delegate
		{
			try
			{
				// The DataSource is set again rather than only refreshed, because listChiTiet1
				// is replaced by new list instances elsewhere.
				gcDanhSach.DataSource = listChiTiet1;
				gcDanhSach.Refresh();
				gvDanhSach.RefreshData();
				gvDanhSach.FocusedRowHandle = gvDanhSach.GetRowHandle(n);
			}
			catch
			{
			}
		}));
	}

	/// <summary>
	/// Creates a new context and keeps it in dataService. The delete handler later looks up and
	/// removes rows through this same context.
	/// </summary>
	private void SaveChiTietNhom(int idNhom)
	{
		dataService = new MyDBContext();
		// IDs are assigned here, not by the database. They start one past the value GetMaxGuiTinGroup_ChiTietId
		// returns: if it returns 120, the rows get 121, 122, and so on.
		int num = AutoModun.CommonData.CommonDataRetriever.GetMaxGuiTinGroup_ChiTietId() + 1;
		try
		{
			foreach (GuiTinGroup_ChiTiet item in listChiTiet1)
			{
				try
				{
					GuiTinGroup_ChiTiet guiTinGroup_ChiTiet = new GuiTinGroup_ChiTiet();
					guiTinGroup_ChiTiet.IDGuiTinGroup_ChiTiet = num;
					// If txtMaChienDich does not hold a number, this line throws inside the inner
					// try, so that row is skipped with no message.
					guiTinGroup_ChiTiet.IDGuiTinGroup_DanhMuc = Convert.ToInt32(txtMaChienDich.Text);
					guiTinGroup_ChiTiet.MaKH = IIIIIIII111141.IIIIIIII111635;
					guiTinGroup_ChiTiet.TenThanhVien = item.TenThanhVien;
					guiTinGroup_ChiTiet.Tag = item.Tag;
					guiTinGroup_ChiTiet.IDNhom = idNhom;
					guiTinGroup_ChiTiet.TrangThai = "";
					dataService.GuiTinGroup_ChiTiet.Add(guiTinGroup_ChiTiet);
					// Each row is saved on its own. A row that fails to save is dropped with a fresh
					// context, and its ID is not given to the next row.
					dataService.SaveChanges();
					num++;
				}
				catch
				{
					dataService = new MyDBContext();
					num++;
				}
			}
		}
		catch (Exception ex2)
		{
			// Reached only when the loop itself fails, not when a single row fails. The message
			// includes the ID counter as it stood at that point.
			MessageBox.Show(ex2.TargetSite.Name + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-114-0-49-0-75-0-98-0-72-0-54-0-80-0-88-0-97-0-119-0-61-0") + num);
		}
		// The old list is cleared, then replaced with the rows read back from the database for
		// this category and group. After this the grid shows the stored IDs.
		listChiTiet1.Clear();
		listChiTiet1 = AutoModun.CommonData.CommonDataRetriever.GetGuiTinGroup_ChiTietList(Convert.ToInt32(txtMaChienDich.Text), idNhom);
		RefreshGrid(0);
	}

	/// <summary>
	/// Has no try of its own, so any binding error goes back to the caller. In LoadDanhSachNhom that
	/// error falls into its catch.
	/// </summary>
	private void RefreshGridNhom(int n)
	{
		Invoke(new MethodInvoker(delegate
		{
			gcNhom.DataSource = listNhom;
			gvNhom.FocusedRowHandle = gvNhom.GetRowHandle(n);
			gvNhom.BestFitColumns();
		}));
	}

	private void btnXoa_Click(object sender, EventArgs e)
	{
		try
		{
			List<GuiTinGroup_ChiTiet> list = new List<GuiTinGroup_ChiTiet>();
			// The selection count is read before the confirmation dialog. If nothing is selected,
			// only a warning is shown.
			int selectedRowsCount = gvDanhSach.SelectedRowsCount;
			if (selectedRowsCount == 0)
			{
				MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-104-0-99-0-68-0-99-0-52-0-48-0-90-0-115-0-87-0-120-0-118-0-68-0-110-0-118-0-88-0-66-0-112-0-65-0-118-0-105-0-83-0-68-0-78-0-48-0-104-0-85-0-48-0-101-0-52-0-90-0-120-0-89-0-112-0-102-0-48-0-88-0-82-0-81-0-71-0-50-0-77-0-98-0-65-0-61-0-61-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
			else
			{
				if (MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-68-0-110-0-89-0-97-0-68-0-104-0-115-0-110-0-83-0-107-0-98-0-101-0-122-0-78-0-105-0-50-0-82-0-110-0-115-0-72-0-120-0-82-0-82-0-116-0-48-0-56-0-112-0-110-0-100-0-84-0-117-0-75-0-120-0-121-0-49-0-52-0-111-0-65-0-83-0-66-0-54-0-102-0-56-0-121-0-88-0-110-0-121-0-118-0-82-0-88-0-66-0-100-0-101-0-68-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) != DialogResult.Yes)
				{
					return;
				}
				for (int i = 0; i < selectedRowsCount; i++)
				{
					int rowHandle = gvDanhSach.GetSelectedRows()[i];
					// Reads each selected row's ID cell by its field name and casts it to int. A
					// null or non-int cell throws and goes to the catch at the end.
					int value = (int)gvDanhSach.GetRowCellValue(rowHandle, IDGuiTinGroup_ChiTiet);
					// Collects every list item with that ID, so duplicate IDs are all removed.
					foreach (GuiTinGroup_ChiTiet item in listChiTiet1.Where((GuiTinGroup_ChiTiet m) => m.IDGuiTinGroup_ChiTiet == value))
					{
						list.Add(item);
					}
				}
				// Rows leave the grid first, then the list is rebuilt without them. Except uses
				// the type's default equality, and it also drops duplicate items from the result.
				gvDanhSach.DeleteSelectedRows();
				gvDanhSach.ClearSelection();
				listChiTiet1 = listChiTiet1.Except(list).ToList();
				// With no category text, the removal happens only in memory and the database is
				// not touched.
				if (string.IsNullOrEmpty(txtMaChienDich.Text))
				{
					return;
				}
				foreach (GuiTinGroup_ChiTiet item2 in list)
				{
					// Relies on dataService having been created by SaveChiTietNhom; otherwise
					// the lookup throws and the catch below shows the error.
					GuiTinGroup_ChiTiet guiTinGroup_ChiTiet = dataService.GuiTinGroup_ChiTiet.Where((GuiTinGroup_ChiTiet m) => m.IDGuiTinGroup_ChiTiet == item2.IDGuiTinGroup_ChiTiet).FirstOrDefault();
					dataService.GuiTinGroup_ChiTiet.Remove(guiTinGroup_ChiTiet);
					// Saving after each removal keeps the earlier deletions committed even if a
					// later one fails.
					dataService.SaveChanges();
				}
			}
		}
		catch (Exception ex2)
		{
			MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-55-0-90-0-43-0-121-0-55-0-115-0-66-0-86-0-68-0-67-0-49-0-82-0-101-0-111-0-78-0-107-0-110-0-120-0-109-0-73-0-98-0-84-0-49-0-106-0-88-0-75-0-103-0-72-0-75-0-83-0-75-0") + ex2.Message, ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("121-0-53-0-103-0-73-0-117-0-101-0-77-0-87-0-105-0-107-0-121-0-87-0-74-0-119-0-43-0-89-0-115-0-48-0-108-0-89-0-113-0-81-0-61-0-61-0"), MessageBoxButtons.OK);
		}
	}

	/// <summary>
	/// Sets the status label's colour from its exact text: green, blue or red for three fixed
	/// texts, and black for anything else. The red case matches the text that StopSending writes
	/// when a run is stopped.
	/// </summary>
	private void lblTrangThai_TextChanged(object sender, EventArgs e)
	{
		if (lblTrangThai.Text == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-108-0-122-0-70-0-114-0-76-0-48-0-86-0-110-0-112-0-112-0-57-0-43-0-122-0-52-0-82-0-86-0-71-0-103-0-118-0-66-0-71-0-106-0-120-0-122-0-111-0-102-0-104-0-69-0-68-0-102-0-118-0"))
		{
			lblTrangThai.ForeColor = Color.Green;
		}
		else if (lblTrangThai.Text == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("55-0-47-0-90-0-88-0-83-0-74-0-70-0-97-0-68-0-87-0-80-0-114-0-87-0-52-0-81-0-70-0-90-0-52-0-103-0-110-0-108-0-90-0-83-0-43-0-119-0-89-0-113-0-106-0-112-0-66-0-54-0-43-0"))
		{
			lblTrangThai.ForeColor = Color.Blue;
		}
		else if (lblTrangThai.Text == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"))
		{
			lblTrangThai.ForeColor = Color.Red;
		}
		else
		{
			lblTrangThai.ForeColor = Color.Black;
		}
	}

	/// <summary>
	/// Stops the run only after the user confirms with Yes.
	/// </summary>
	private void btnKetThuc_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-75-0-102-0-99-0-105-0-75-0-119-0-114-0-101-0-77-0-66-0-75-0-52-0-98-0-103-0-99-0-116-0-75-0-112-0-102-0-103-0-76-0-87-0-104-0-110-0-52-0-107-0-101-0-106-0-49-0-120-0-56-0-116-0-97-0-115-0-52-0-109-0-117-0-55-0-83-0-104-0-75-0-119-0-111-0-120-0-101-0-121-0-69-0-72-0-84-0-67-0-110-0-77-0-81-0-61-0-61-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-67-0-117-0-52-0-117-0-113-0-107-0-105-0-118-0-48-0-103-0-74-0-103-0-112-0-56-0-82-0-79-0-88-0-78-0-72-0-52-0-103-0-61-0-61-0"), MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			StopSending();
		}
	}

	/// <summary>
	/// Stops a run. It counts the stop in countStop, records a fixed status for the selected
	/// account through UpdateZaloAccountStatus, updates the title and label, and then halts the countdown
	/// timer and the worker thread.
	/// </summary>
	private void StopSending()
	{
		try
		{
			countStop++;
			AutoModun.CommonData.CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(Convert.ToInt32(luTaiKhoanZalo.EditValue)), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
			LockFormControls(true);
			Invoke(new MethodInvoker(delegate
			{
				Text = luTaiKhoanZalo.Text + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("101-0-54-0-66-0-87-0-110-0-43-0-71-0-119-0-83-0-105-0-79-0-121-0-111-0-79-0-57-0-43-0-85-0-110-0-56-0-98-0-98-0-103-0-103-0-72-0-97-0-72-0-57-0-85-0-73-0-76-0-50-0-99-0");
				lblTrangThai.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0");
			}));
			// QuitChrome is called with the account's ZaloName only when a browser object
			// exists.
			if (chrome != null)
			{
				ZaloMarketing.CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
			}
			try
			{
				// Stopping the timer has its own try, so a failure there does not prevent the
				// thread abort below.
				timerCountdown.Stop();
			}
			catch
			{
			}
			// If threadGuiTin is null or the abort throws, the outer catch swallows the error.
			threadGuiTin.Abort();
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Sets up the file dialog so several files can be picked at once.
	/// </summary>
	private void InitOpenFileDialog()
	{
		openFileDialog.Multiselect = true;
		openFileDialog.Title = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("79-0-86-0-84-0-83-0-90-0-47-0-113-0-84-0-55-0-81-0-116-0-57-0-112-0-116-0-54-0-71-0-73-0-102-0-56-0-53-0-65-0-57-0-89-0-112-0-88-0-103-0-77-0-47-0-74-0-84-0-119-0-101-0-101-0-119-0-110-0-97-0-57-0-67-0-82-0-68-0-100-0-116-0-83-0-52-0-87-0-110-0-104-0-104-0-51-0-100-0-101-0-52-0-99-0-119-0-61-0-61-0");
	}

	private void btnTaiFile_Click(object sender, EventArgs e)
	{
		// Clearing FileName stops the previous choice from being filled in again.
		openFileDialog.FileName = null;
		openFileDialog.RestoreDirectory = true;
		openFileDialog.Multiselect = true;
		if (openFileDialog.ShowDialog() == DialogResult.OK)
		{
			// The shown text, the joined string and the path list are rebuilt from nothing on each
			// confirmed pick.
			txtFileDinhKem.Text = null;
			linkMediaFile = null;
			listFile.Clear();
			listFile.AddRange(openFileDialog.FileNames);
			// The first path goes in alone, and each later one is added after the fixed separator.
			// For files a, b and c this gives a, separator, b, separator, c.
			foreach (string i in listFile)
			{
				if (string.IsNullOrEmpty(linkMediaFile))
				{
					linkMediaFile = i;
					continue;
				}
				linkMediaFile = linkMediaFile + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0") + i;
			}
			// The label shows only the file names, while linkMediaFile keeps the full paths.
			txtFileDinhKem.Text = ConvertListPath2String(linkMediaFile);
		}
	}

	/// <summary>
	/// Splits on the '|' character, turns each piece into its file name with Path.GetFileName, and
	/// joins the pieces again with the same separator used when the list was built. A null argument
	/// throws at Contains, because that call is outside the try.
	/// </summary>
	private string ConvertListPath2String(string str)
	{
		if (str.Contains(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
		{
			string[] value = str.Split('|');
			return string.Join(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0"), Array.ConvertAll(value, Path.GetFileName));
		}
		try
		{
			// Path.GetFileName can throw on a path with invalid characters; in that case the
			// method returns null.
			return Path.GetFileName(str);
		}
		catch (Exception)
		{
		}
		return null;
	}

	private void luTaiKhoanZalo_EditValueChanged(object sender, EventArgs e)
	{
		try
		{
			taiKhoanHienTai = new TaiKhoanZalo();
			// Loads the selected account's record by its ID, so taiKhoanHienTai is set before the
			// loader thread reads it.
			taiKhoanHienTai = AutoModun.CommonData.CommonDataRetriever.GetTaiKhoanZaloById(Convert.ToInt32(luTaiKhoanZalo.EditValue));
			if (localIDCAM == 0)
			{
				// Groups are loaded only when localIDCAM is 0. A fixed text in the selector makes
				// the handler return before the wait form appears.
				if (luTaiKhoanZalo.Text == ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-108-0-88-0-72-0-119-0-84-0-102-0-108-0-70-0-83-0-69-0-98-0-76-0-71-0-54-0-97-0-57-0-82-0-103-0-75-0-52-0-81-0-61-0-61-0"))
				{
					return;
				}
				splashScreenManager1.ShowWaitForm();
				lblThongBao.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("84-0-54-0-105-0-80-0-78-0-72-0-103-0-48-0-50-0-85-0-88-0-118-0-88-0-86-0-118-0-117-0-72-0-99-0-105-0-48-0-83-0-81-0-51-0-112-0-102-0-66-0-120-0-88-0-77-0-79-0-122-0-73-0-86-0-49-0-66-0-117-0-77-0-83-0-108-0-107-0-116-0-68-0-51-0-54-0-76-0-74-0-84-0-88-0-47-0-113-0-88-0-82-0-89-0-114-0-109-0-113-0-53-0-111-0-112-0-100-0-89-0-112-0-118-0-48-0-120-0-107-0-89-0-78-0-76-0-82-0-76-0-101-0-106-0-114-0-99-0-61-0");
				loadNhom = new Thread(LoadDanhSachNhom);
				// A foreground thread keeps the process alive until loading ends, even if the form
				// is closed.
				loadNhom.IsBackground = false;
				loadNhom.Start();
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-111-0-72-0-103-0-113-0-48-0-66-0-69-0-73-0-80-0-89-0-89-0-122-0-43-0-109-0-68-0-51-0-112-0-112-0-84-0-121-0-77-0-70-0-89-0-81-0-117-0-43-0-114-0-105-0-55-0-80-0-48-0-68-0-107-0-104-0-69-0-57-0-47-0-68-0-85-0-122-0-82-0-106-0-78-0-119-0-61-0-61-0") + ex.Message);
		}
	}

	private void LoadDanhSachNhom()
	{
		try
		{
			// The profile folder is the base path from FolderExecute, then a fixed segment, then
			// the account's TenProfile.
			string path = AutoModun.CommonCode.FilePath.ExecutablePath.FolderExecute + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + taiKhoanHienTai.TenProfile;
			chrome = ZaloMarketing.CommonClass.IIIIIIII111451.CreateChrome(path, taiKhoanHienTai);
			// Two-second pauses come after opening the browser and after navigating, before the
			// page is read.
			Thread.Sleep(2000);
			chrome.Navigate(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
			Thread.Sleep(2000);
			listNhom = new List<DSTenNhom>();
			string tinNhan = chrome.CheckStatus();
			// When CheckStatus returns the fixed text, the groups are not read. The browser is
			// passed to QuitChrome and a message is shown instead.
			if (tinNhan != ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0"))
			{
				listNhom = chrome.GetGroupList();
				// A null group list enables two controls instead of binding the grid.
				if (listNhom == null)
				{
					Invoke(new MethodInvoker(delegate
					{
						layoutTenNhom.Enabled = true;
						btnThem.Enabled = true;
					}));
				}
				else
				{
					RefreshGridNhom(0);
				}
			}
			else
			{
				if (chrome != null)
				{
					ZaloMarketing.CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
				}
				MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-51-0-72-0-87-0-72-0-106-0-85-0-84-0-113-0-77-0-43-0-54-0-118-0-103-0-55-0-101-0-116-0-107-0-81-0-77-0-47-0-117-0-105-0-98-0-73-0-54-0-99-0-73-0-100-0-75-0-116-0-47-0-85-0-79-0-55-0-97-0-48-0-117-0-65-0-76-0-88-0-88-0-69-0-77-0-110-0-122-0-114-0-90-0-122-0-115-0-82-0-78-0-80-0-53-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
			// This runs after either branch, so on the branch that matched the fixed text
			// QuitChrome runs twice.
			if (chrome != null)
			{
				ZaloMarketing.CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
			}
			// The label reset and closing the wait form go through Invoke, because this code runs
			// on the loader thread.
			Invoke(new MethodInvoker(delegate
			{
				lblThongBao.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("53-0-72-0-83-0-77-0-115-0-87-0-79-0-110-0-67-0-70-0-115-0-61-0");
				splashScreenManager1.CloseWaitForm();
			}));
		}
		catch (Exception ex)
		{
			// Wrapped in a try so that a failing Invoke, such as one on a closed form, cannot
			// escape the thread.
			try
			{
				Invoke(new MethodInvoker(delegate
				{
					lblThongBao.Text = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("53-0-72-0-83-0-77-0-115-0-87-0-79-0-110-0-67-0-70-0-115-0-61-0");
					splashScreenManager1.CloseWaitForm();
					if (chrome != null)
					{
						ZaloMarketing.CommonClass.IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
					}
				}));
				// The error is shown unless its message contains a fixed text.
				if (!ex.Message.Contains(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-85-0-110-0-119-0-119-0-97-0-70-0-50-0-101-0-111-0-82-0-48-0-108-0-76-0-90-0-65-0-118-0-102-0-109-0-68-0-65-0-51-0-90-0-121-0-101-0-83-0-110-0-66-0-52-0-107-0-109-0-119-0-76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
				{
					MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-69-0-78-0-55-0-112-0-84-0-75-0-82-0-102-0-86-0-113-0-77-0-69-0-69-0-81-0-75-0-56-0-103-0-108-0-113-0-76-0-66-0-81-0-84-0-90-0-113-0-105-0-100-0-80-0-109-0-110-0-112-0") + ex.Message);
				}
			}
			catch
			{
			}
		}
	}

	private void luTaiKhoanZalo_MouseDown(object sender, MouseEventArgs e)
	{
	}

	private void chkLoaiChienDich_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Index 1 hides layoutControlItem9 and shows the extra settings. Index 0 does the
		// opposite. Any other index leaves the layout as it is.
		if (chkLoaiChienDich.SelectedIndex == 1)
		{
			layoutControlItem9.Visibility = LayoutVisibility.Never;
			EnableLayout(b: true);
		}
		if (chkLoaiChienDich.SelectedIndex == 0)
		{
			layoutControlItem9.Visibility = LayoutVisibility.Always;
			EnableLayout(b: false);
		}
	}

	/// <summary>
	/// Shows five layout items and hides two others when b is true, and does the reverse when b is
	/// false.
	/// </summary>
	private void EnableLayout(bool b)
	{
		if (b)
		{
			layoutNoiDung1.Visibility = LayoutVisibility.Always;
			layoutNoiDung2.Visibility = LayoutVisibility.Always;
			layoutNoiDung3.Visibility = LayoutVisibility.Always;
			layoutNoiDung4.Visibility = LayoutVisibility.Always;
			layoutThoiGianGiuaCacNoiDung.Visibility = LayoutVisibility.Always;
			layoutSoKyTu.Visibility = LayoutVisibility.Never;
			layoutKyTu.Visibility = LayoutVisibility.Never;
		}
		else
		{
			layoutNoiDung1.Visibility = LayoutVisibility.Never;
			layoutNoiDung2.Visibility = LayoutVisibility.Never;
			layoutNoiDung3.Visibility = LayoutVisibility.Never;
			layoutNoiDung4.Visibility = LayoutVisibility.Never;
			layoutThoiGianGiuaCacNoiDung.Visibility = LayoutVisibility.Never;
			layoutSoKyTu.Visibility = LayoutVisibility.Always;
			layoutKyTu.Visibility = LayoutVisibility.Always;
		}
	}

	private void IIIIIIII111573_Click(object sender, EventArgs e)
	{
	}

	private void timerCountdown_Tick(object sender, EventArgs e)
	{
		// Counts down once per tick and shows the number with a fixed suffix. Starting at 3, the
		// ticks show 2, 1 and 0, and the timer stops on the third tick. Starting at 0, it shows -1
		// and stops at once.
		countdownSeconds--;
		Invoke(new Action(() => lblDemNguoc.Text = countdownSeconds + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("57-0-53-0-120-0-122-0-114-0-110-0-77-0-55-0-105-0-68-0-111-0-61-0")));
		if (countdownSeconds <= 0)
		{
			timerCountdown.Stop();
		}
	}
}
