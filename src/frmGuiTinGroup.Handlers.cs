/*
 * Event handlers for a form. Five numeric text boxes accept only digits, a decimal point and
 * control keys. One button stores either a single message or four variant lines in
 * IIIIIIII111451.NoiDungCheckSpin and opens an frmCheckSpin window, and another binds a one-row
 * group list to the grid. A checkbox adds or strips a fixed suffix, refresh clears the selection
 * state, and closing starts a background thread that makes the release calls. Most handlers
 * swallow exceptions, so a failure leaves the form unchanged and shows no message.
 */
using AutoModun.CommonData;
using AutoModun.Framework;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
	public partial class frmGuiTinGroup : Form
	{
		/// <summary>
		/// Setting Handled drops the typed character. Control keys pass, so Backspace and Ctrl
		/// shortcuts keep working; typing "12.5" lets every key through.
		/// </summary>
		private void txtThoiGianGiuaCacNoiDung_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same key filter as above, for another box.
		/// </summary>
		private void txtGioiHanGui_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same key filter as above, for another box.
		/// </summary>
		private void txtThoiGianGiuaHaiLan_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same key filter as above, for another box.
		/// </summary>
		private void txtSoTinTamDung_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same key filter as above, for another box.
		/// </summary>
		private void txtThoiGianNghi_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		private void frmGuiTinGroup_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// The calls run on a new thread, so closing never waits on them, and any exception
				// on that thread is discarded.
				new Thread(delegate()
				{
					try
					{
						// A background thread does not keep the process alive, so an unfinished
						// call is cut off when the application exits.
						Thread.CurrentThread.IsBackground = true;
						threadGuiTin?.Abort();
						// If chrome is set while taiKhoanHienTai is null, for example after
						// btnRefesh_Click, reading ZaloName throws; the catch then also skips the
						// call below.
						if (chrome != null)
						{
							IIIIIIII111451.QuitChrome(taiKhoanHienTai.ZaloName);
						}
						// EditValue is converted to an int, and a null value, as left by refresh,
						// becomes 0.
						CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(luTaiKhoanZalo.EditValue), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0"), "");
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
				// Length counts UTF-16 characters including line breaks, so "Hi" followed by Enter
				// gives 4; running on KeyUp updates the label after every key.
				int length = txtNoiDung.Text.Length;
				lblKyTu.Text = length.ToString() + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("97-0-50-0-99-0-115-0-90-0-72-0-53-0-43-0-98-0-100-0-65-0-61-0");
			}
			catch
			{
			}
		}

		private void btnCheckSpin_Click(object sender, EventArgs e)
		{
			frmCheckSpin spinForm;
			string text;
			frmCheckSpin spinFormAll;
			// Index 0 previews the single message. Any other index joins the four variant boxes
			// one per line, so an empty box becomes a blank line.
			if (chkLoaiChienDich.SelectedIndex == 0)
			{
				// The preview window gets its text from this shared static field, so the field
				// must be set before Show.
				IIIIIIII111451.NoiDungCheckSpin = txtNoiDung.Text;
				spinForm = new frmCheckSpin();
				spinForm.Show();
			}
			else
			{
				text = txtNoiDung1.Text + Environment.NewLine + txtNoiDung2.Text + Environment.NewLine + txtNoiDung3.Text + Environment.NewLine + txtNoiDung4.Text;
				IIIIIIII111451.NoiDungCheckSpin = text;
				spinFormAll = new frmCheckSpin();
				spinFormAll.Show();
			}
		}

		private void btnThem_Click(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(txtTenNhom.Text))
			{
				DSTenNhom dSTenNhom = new DSTenNhom();
				dSTenNhom.TenNhom = txtTenNhom.Text;
				// A new list replaces the earlier one each time, so the grid only ever holds the
				// latest single name, which SelectRow(0) then selects.
				listNhom = new List<DSTenNhom>();
				listNhom.Add(dSTenNhom);
				gcNhom.DataSource = listNhom;
				gvNhom.SelectRow(0);
			}
			else
			{
				// Runs when the group name box is empty.
				MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("77-0-104-0-106-0-89-0-69-0-106-0-115-0-90-0-113-0-68-0-97-0-50-0-54-0-113-0-69-0-90-0-43-0-70-0-119-0-84-0-84-0-53-0-118-0-110-0-85-0-101-0-68-0-112-0-57-0-104-0-108-0-122-0-112-0-71-0-85-0-111-0-76-0-98-0-68-0-105-0-75-0-87-0-79-0-107-0-98-0-118-0-69-0-101-0-106-0-77-0-118-0-82-0-120-0-113-0-49-0-80-0-74-0-78-0-102-0-70-0-73-0-55-0-75-0-112-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
		}

		private void chkThemHauTo_CheckedChanged(object sender, EventArgs e)
		{
			if (chkThemHauTo.Checked)
			{
				// Every existing occurrence is removed first, so a repeated check does not append
				// the suffix twice.
				txtTenChienDich.Text = txtTenChienDich.Text.Replace(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("78-0-81-0-51-0-55-0-102-0-86-0-56-0-74-0-87-0-77-0-84-0-82-0-117-0-73-0-112-0-114-0-99-0-43-0-107-0-98-0-100-0-112-0-118-0-113-0-103-0-115-0-104-0-114-0-56-0-65-0-53-0-100-0-88-0-97-0-83-0-119-0-73-0-113-0-104-0-68-0-108-0-53-0-52-0-61-0"), "");
				txtTenChienDich.Text = txtTenChienDich.Text + ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("78-0-81-0-51-0-55-0-102-0-86-0-56-0-74-0-87-0-77-0-84-0-82-0-117-0-73-0-112-0-114-0-99-0-43-0-107-0-98-0-100-0-112-0-118-0-113-0-103-0-115-0-104-0-114-0-56-0-65-0-53-0-100-0-88-0-97-0-83-0-119-0-73-0-113-0-104-0-68-0-108-0-53-0-52-0-61-0");
			}
			else
			{
				txtTenChienDich.Text = txtTenChienDich.Text.Replace(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("78-0-81-0-51-0-55-0-102-0-86-0-56-0-74-0-87-0-77-0-84-0-82-0-117-0-73-0-112-0-114-0-99-0-43-0-107-0-98-0-100-0-112-0-118-0-113-0-103-0-115-0-104-0-114-0-56-0-65-0-53-0-100-0-88-0-97-0-83-0-119-0-73-0-113-0-104-0-68-0-108-0-53-0-52-0-61-0"), "");
			}
		}

		private void btnXoaFile_Click(object sender, EventArgs e)
		{
			listFile.Clear();
			linkMediaFile = null;
			txtFileDinhKem.Text = null;
		}

		private void btnXoaTaiKhoan_Click_1(object sender, EventArgs e)
		{
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
		}

		private void cbAutoLoadMem_CheckedChanged(object sender, EventArgs e)
		{
			if (!cbAutoLoadMem.Checked)
			{
				// Unchecking is undone at once, so the box always stays checked. Setting Checked
				// raises this event again, but that pass skips the branch.
				cbAutoLoadMem.Checked = true;
				MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("73-0-103-0-116-0-73-0-98-0-122-0-53-0-81-0-109-0-111-0-74-0-79-0-112-0-89-0-104-0-81-0-114-0-52-0-87-0-72-0-115-0-119-0-106-0-69-0-90-0-97-0-112-0-103-0-103-0-83-0-74-0-109-0-102-0-99-0-86-0-121-0-82-0-110-0-74-0-115-0-121-0-68-0-108-0-108-0-54-0-78-0-85-0-108-0-49-0-121-0-114-0-111-0-89-0-78-0-97-0-71-0-113-0-110-0-70-0-116-0-105-0-77-0-119-0-118-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
			}
		}

		private void btnRefesh_Click(object sender, EventArgs e)
		{
			try
			{
				LoadTaiKhoanZalo();
				luTaiKhoanZalo.EditValue = null;
				taiKhoanHienTai = null;
				// The list stays null until the group button has run once, hence the check.
				if (listNhom != null)
				{
					listNhom.Clear();
				}
				RefreshGridNhom(0);
				// Invoke runs the delegate on the UI thread that owns the control.
				Invoke((MethodInvoker)delegate
				{
					layoutTenNhom.Enabled = false;
					layoutTenNhom.Enabled = false;
				});
			}
			catch
			{
			}
		}

		/// <summary>
		/// Disposes the designer-created components before the base form releases its handle.
		/// </summary>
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
