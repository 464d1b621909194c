/*
 * A user control that lists rows from CommonDataRetriever.GetThamGiaNhomChuaHoanThanh in a read-only grid. It passes
 * the user's choice out through the static fields PickerChoice.ExitThamGiaNhom and IDThamGiaNhom
 * and then closes its top-level form. The list is loaded in the constructor and reloaded only
 * after a row is marked done. Rerun, new campaign and exit each set those two fields before
 * closing, so the fields still hold the choice once the form is gone. Marking a row done writes to
 * the database through MyDBContext and refreshes the grid without closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AutoModun.Framework;
using DevExpress.XtraGrid.Columns;

namespace ZaloMarketing
{
    public partial class frmThamGiaNhom_Sub : UserControl
    {
        public frmThamGiaNhom_Sub()
        {
            InitializeComponent();
            // Runs right after InitializeComponent because it binds to gridControl and gridView,
            // which must already exist.
            LoadData();

        }
        private void LoadData()
        {
            // The argument is the static value CommonClass.IIIIIIII111141.IIIIIIII111635, read
            // again on every load.
            List<ThamGiaNhom_DanhMuc> danhMucList = AutoModun.CommonData.CommonDataRetriever.GetThamGiaNhomChuaHoanThanh(CommonClass.IIIIIIII111141.IIIIIIII111635);
            if (danhMucList.Count > 0)
            {
                gridControl.DataSource = danhMucList;
                // Sizes the columns to the bound rows, so it has to come after DataSource is set.
                gridView.BestFitColumns();


            }
            else
            {
                // With an empty list the grid is left unbound, and the hosting form is closed once
                // the message is dismissed; from the constructor the close waits for Load.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("81-0-89-0-50-0-112-0-105-0-89-0-69-0-69-0-71-0-112-0-73-0-78-0-116-0-55-0-77-0-68-0-71-0-53-0-120-0-105-0-67-0-90-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-117-0-81-0-48-0-111-0-108-0-65-0-104-0-117-0-82-0-122-0-116-0-113-0-53-0-43-0-72-0-99-0-118-0-54-0-75-0-47-0-47-0-119-0-103-0-74-0-85-0-105-0-121-0-102-0-104-0-114-0-73-0-84-0-57-0-65-0-103-0-76-0-89-0-68-0-73-0-49-0-78-0-85-0-109-0-56-0-114-0-117-0-102-0-102-0-84-0-43-0-104-0-54-0-119-0-85-0-103-0-99-0-82-0-71-0-53-0-81-0-51-0-86-0-52-0-87-0-50-0-66-0-117-0-109-0-47-0-120-0-104-0-99-0-99-0-80-0-77-0-118-0-90-0-68-0-79-0-98-0-56-0-97-0-118-0-82-0-76-0-77-0-66-0-85-0-104-0-78-0-82-0-121-0-54-0-112-0-117-0-108-0-104-0-77-0-56-0-110-0-102-0-88-0-115-0-51-0-109-0-103-0-118-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                Form form = this.TopLevelControl as Form;
                if (form != null)
                    form.Close();
                else
                    this.Load += (s, ev) => this.BeginInvoke(new Action(() => { Form host = this.FindForm(); if (host != null) host.Close(); }));
            }
        }

        private void btnRerun_Click(object sender, EventArgs e)
        {
            // Reads a named column of the focused row; the cast to int requires that cell to hold
            // an int.
            int selectedId = (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, IDTaiKhoanZalo);
            // When IsTaiKhoanDangChay returns true for this id, only a message is shown and the form
            // stays open with the shared fields unchanged.
            if (AutoModun.CommonData.CommonDataRetriever.IsTaiKhoanDangChay(selectedId))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-80-0-109-0-98-0-89-0-67-0-108-0-116-0-116-0-116-0-52-0-67-0-50-0-53-0-113-0-87-0-113-0-106-0-107-0-112-0-106-0-99-0-121-0-118-0-52-0-122-0-55-0-121-0-53-0-76-0-71-0-49-0-47-0-75-0-121-0-53-0-115-0-47-0-81-0-80-0-121-0-72-0-80-0-117-0-78-0-116-0-71-0-104-0-70-0-67-0-53-0-48-0-68-0-116-0-43-0-67-0-118-0-109-0-68-0-110-0-105-0-73-0-79-0-72-0-120-0-51-0-67-0-111-0-84-0-104-0-74-0-108-0-102-0-67-0-68-0-66-0-71-0-76-0-67-0-89-0-108-0-53-0-47-0-49-0-101-0-115-0-83-0-99-0-72-0-85-0-103-0-80-0-107-0-68-0-48-0-101-0-82-0-75-0-114-0-109-0-54-0-109-0-111-0-54-0-120-0-104-0-84-0-89-0-116-0-110-0-115-0-84-0-55-0-65-0-89-0-100-0-114-0-87-0-75-0-85-0-66-0-78-0-76-0-102-0-115-0-113-0-105-0-68-0-72-0-98-0-89-0-71-0-54-0-98-0-47-0-71-0-70-0-120-0-119-0-56-0-119-0-49-0-112-0-99-0-114-0-75-0-50-0-119-0-53-0-77-0-67-0-113-0-80-0-73-0-108-0-83-0-87-0-67-0-105-0-105-0-106-0-73-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
            }
            else
            {
                // Setting ExitThamGiaNhom to false separates rerun and new campaign from exit,
                // which sets it to true.
                CommonClass.PickerChoice.ExitThamGiaNhom = false;
                // The column name passed here is the same string that btnMarkDone_Click uses, and
                // it differs from the one read for the check above.
                CommonClass.PickerChoice.IDThamGiaNhom = (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, IDThamGiaNhom_DanhMuc);
                ((Form)this.TopLevelControl).Close();

            }

        }

        private void btnNewCampaign_Click(object sender, EventArgs e)
        {
            CommonClass.PickerChoice.ExitThamGiaNhom = false;
            // This path writes 0 where rerun writes a value taken from the selected row.
            CommonClass.PickerChoice.IDThamGiaNhom = 0;
            ((Form)this.TopLevelControl).Close();
        }

        private void btnMarkDone_Click(object sender, EventArgs e)
        {
            int id = (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, IDThamGiaNhom_DanhMuc);
            // Each click creates a new context, and the row is loaded and saved within it.
            AutoModun.Framework.MyDBContext db = new AutoModun.Framework.MyDBContext();
            ThamGiaNhom_DanhMuc danhMuc = null;
            danhMuc = db.ThamGiaNhom_DanhMuc.Where(t => t.IDThamGiaNhom_DanhMuc == id).FirstOrDefault();
            // Sets the status column of the loaded row to a fixed string.
            danhMuc.TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
            // Marks the entity as Modified so that SaveChanges issues an update for it.
            db.Entry(danhMuc).State = System.Data.Entity.EntityState.Modified;
            db.SaveChanges();
            // Reloads from the database; if no rows remain, the form closes before the
            // confirmation message below appears.
            LoadData();
            MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Only exit sets ExitThamGiaNhom to true, and it leaves IDThamGiaNhom as it was.
            CommonClass.PickerChoice.ExitThamGiaNhom = true;
            ((Form)this.TopLevelControl).Close();
        }
    }

}
