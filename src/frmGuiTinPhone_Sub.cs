/*
 * Fills a read-only grid with the list that CommonDataRetriever.GetGuiTinPhoneChuaHoanThanh returns for
 * CommonClass.IIIIIIII111141.IIIIIIII111635 while the control is being built. If that list is
 * empty, it shows a message box and closes its hosting form once the control loads. The buttons
 * close the top-level form after setting static values on CommonClass.PickerChoice, so those
 * values record which button was used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AutoModun.CommonData;
using AutoModun.Framework;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmGuiTinPhone_Sub : UserControl
    {
        public frmGuiTinPhone_Sub()
        {
            InitializeComponent();
            // Runs inside the constructor, so the grid is filled, or the empty case handled,
            // before the control is shown.
            BindUI();
        }

        private void BindUI()
        {
            List<GuiTinPhone_DanhMuc> list =
                CommonDataRetriever.GetGuiTinPhoneChuaHoanThanh(CommonClass.IIIIIIII111141
                                                            .IIIIIIII111635);
            if (list.Count > 0)
            {
                // Each grid column's FieldName matches a same-named property of
                // GuiTinPhone_DanhMuc.
                gridControl1.DataSource = list;
                // Sizes each column to its content, replacing the widths set in the designer.
                gridView1.BestFitColumns();
                return;
            }
            MessageBox.Show(
                CommonClass.IIIIIIII111451.
                                    IIIIIIII111511(
                                        "81-0-89-0-50-0-112-0-105-0-89-0-69-0-69-0-71-0-112-0-73-0-78-0-116-0-55-0-77-0-68-0-71-0-53-0-120-0-105-0-67-0-90-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-117-0-81-0-48-0-111-0-108-0-65-0-104-0-117-0-82-0-122-0-116-0-113-0-53-0-43-0-72-0-99-0-118-0-54-0-75-0-47-0-47-0-119-0-103-0-74-0-85-0-105-0-121-0-102-0-104-0-114-0-73-0-84-0-57-0-65-0-103-0-76-0-89-0-68-0-73-0-49-0-78-0-85-0-109-0-56-0-114-0-117-0-102-0-102-0-84-0-43-0-104-0-54-0-119-0-85-0-103-0-99-0-82-0-71-0-53-0-81-0-51-0-86-0-52-0-87-0-50-0-66-0-117-0-109-0-47-0-120-0-104-0-99-0-99-0-80-0-77-0-118-0-90-0-68-0-79-0-98-0-56-0-97-0-118-0-82-0-76-0-77-0-66-0-85-0-104-0-78-0-82-0-121-0-54-0-112-0-117-0-108-0-104-0-77-0-56-0-110-0-102-0-88-0-115-0-51-0-109-0-103-0-118-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"),
                                    CommonClass.IIIIIIII111451.
                                                        IIIIIIII111511(
                                                            "115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
            // The close waits for Load because TopLevelControl is still null inside the
            // constructor. The null check leaves the form open if the control is not hosted in a
            // Form.
            Load += (sender, e) => (TopLevelControl as Form)?.Close();
        }

        private void btnRerunCampaign_Click(object sender,
                                         EventArgs e)
        {
            CommonClass.PickerChoice.ExitGuiTinPhone = false;
            CommonClass.PickerChoice.IDGuiTinPhoneV2 = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, IDGuiTinPhone_DanhMuc);
            ((Form)TopLevelControl).Close();
        }

        private void btnNewCampaign_Click(object sender,
                                         EventArgs e)
        {
            // Clears ExitGuiTinPhone and zeroes IDGuiTinPhoneV2 before the close, so both are set
            // while the form's closing runs.
            CommonClass.PickerChoice.ExitGuiTinPhone = false;
            CommonClass.PickerChoice.IDGuiTinPhoneV2 = 0;
            ((Form)TopLevelControl).Close();
        }

        private void btnMarkDone_Click(object sender,
                                         EventArgs e)
        {
            // Marks the focused campaign done, reloads the list and shows a message.
            int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, IDGuiTinPhone_DanhMuc);
            MyDBContext db = new MyDBContext();
            GuiTinPhone_DanhMucV2 danhMuc = db.GuiTinPhone_DanhMucV2.Where(t => t.IDGuiTinPhone_DanhMuc == id).FirstOrDefault();
            danhMuc.TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
            db.SaveChanges();
            BindUI();
            MessageBox.Show(
                CommonClass.IIIIIIII111451.
                                    IIIIIIII111511(
                                        "98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
        }

        private void btnExit_Click(object sender,
                                  EventArgs e)
        {
            // Setting ExitGuiTinPhone to true, unlike the new-campaign path, is what tells the two
            // closes apart. IDGuiTinPhone is left unchanged.
            CommonClass.PickerChoice.ExitGuiTinPhone = true;
            ((Form)TopLevelControl).Close();
        }
    }
}
