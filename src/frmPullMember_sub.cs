/*
 * Lists campaign rows from CommonDataRetriever.GetThamGiaNhomChuaHoanThanh in a read-only grid and closes its host
 * form once the user picks an outcome. The choice is passed back through the static fields
 * ExitThamGiaNhom and IDThamGiaNhom on PickerChoice, set just before each close, so their values
 * are final only once the form has closed. Marking a row done saves its status through an Entity
 * Framework context and then reloads the list. An empty list at any load ends the screen.
 */
using AutoModun;
using AutoModun.CommonData;
using AutoModun.Framework;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static ZaloMarketing.CommonClass.Common;
using System.Data.Entity;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmPullMember_sub : UserControl
    {
        public frmPullMember_sub()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds gridCampaigns and gridViewCampaigns,
            // which exist only once that call has built them.
            LoadCampaigns();
        }
        private void LoadCampaigns()
        {
            List<AutoModun.Framework.ThamGiaNhom_DanhMuc> campaigns = AutoModun.CommonData.CommonDataRetriever.GetThamGiaNhomChuaHoanThanh(ZaloMarketing.CommonClass.IIIIIIII111141.IIIIIIII111635);
            // A non-empty list is bound and its columns are sized to their content. An empty list
            // shows a message and closes the form hosting this control, which also happens when a
            // reload after btnMarkDone_Click finds no rows left.
            if (campaigns.Count > 0)
            {
                gridCampaigns.DataSource = campaigns;
                gridViewCampaigns.BestFitColumns();
            }
            else
            {
                // The cast of TopLevelControl to Form after this message needs this control to sit
                // inside a Form.
                MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("81-0-89-0-50-0-112-0-105-0-89-0-69-0-69-0-71-0-112-0-73-0-78-0-116-0-55-0-77-0-68-0-71-0-53-0-120-0-105-0-67-0-90-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-117-0-81-0-48-0-111-0-108-0-65-0-104-0-117-0-82-0-122-0-116-0-113-0-53-0-43-0-72-0-99-0-118-0-54-0-75-0-47-0-47-0-119-0-103-0-74-0-85-0-105-0-121-0-102-0-104-0-114-0-73-0-84-0-57-0-65-0-103-0-76-0-89-0-68-0-73-0-49-0-78-0-85-0-109-0-56-0-114-0-117-0-102-0-102-0-84-0-43-0-104-0-54-0-119-0-85-0-103-0-99-0-82-0-71-0-53-0-81-0-51-0-86-0-52-0-87-0-50-0-66-0-117-0-109-0-47-0-120-0-104-0-99-0-99-0-80-0-77-0-118-0-90-0-68-0-79-0-98-0-56-0-97-0-118-0-82-0-76-0-77-0-66-0-85-0-104-0-78-0-82-0-121-0-54-0-112-0-117-0-108-0-104-0-77-0-56-0-110-0-102-0-88-0-115-0-51-0-109-0-103-0-118-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                ((Form)TopLevelControl).Close();
            }
        }
        private void btnRerun_Click(object sender, EventArgs e)
        {
            // The unboxing cast requires the cell to hold an int. This value comes from a
            // different column than the one stored in IDThamGiaNhom below, which is the same
            // column btnMarkDone_Click uses as the campaign key.
            int selectedId = (int)gridViewCampaigns.GetRowCellValue(gridViewCampaigns.FocusedRowHandle, ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-66-0-105-0-70-0-104-0-77-0-109-0-84-0-114-0-106-0-111-0-112-0-112-0-114-0-105-0-110-0-122-0-43-0-71-0-55-0-85-0-103-0-61-0-61-0"));
            // A true result from IsTaiKhoanDangChay leaves the form open with a message and changes no
            // shared field.
            if (CommonDataRetriever.IsTaiKhoanDangChay(selectedId))
            {
                MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-80-0-109-0-98-0-89-0-67-0-108-0-116-0-116-0-116-0-52-0-67-0-50-0-53-0-113-0-87-0-113-0-106-0-107-0-112-0-106-0-99-0-121-0-118-0-52-0-122-0-55-0-121-0-53-0-76-0-71-0-49-0-47-0-75-0-121-0-53-0-115-0-47-0-81-0-80-0-121-0-72-0-80-0-117-0-78-0-116-0-71-0-104-0-70-0-67-0-53-0-48-0-68-0-116-0-43-0-67-0-118-0-109-0-68-0-110-0-105-0-73-0-79-0-72-0-120-0-51-0-67-0-111-0-84-0-104-0-74-0-108-0-102-0-67-0-68-0-66-0-71-0-76-0-67-0-89-0-108-0-53-0-47-0-49-0-101-0-115-0-83-0-99-0-72-0-85-0-103-0-80-0-107-0-68-0-48-0-101-0-82-0-75-0-114-0-109-0-54-0-109-0-111-0-54-0-120-0-104-0-84-0-89-0-116-0-110-0-115-0-84-0-55-0-65-0-89-0-100-0-114-0-87-0-75-0-85-0-66-0-78-0-76-0-102-0-115-0-113-0-105-0-68-0-72-0-98-0-89-0-71-0-54-0-98-0-47-0-71-0-70-0-120-0-119-0-56-0-119-0-49-0-112-0-99-0-114-0-75-0-50-0-119-0-53-0-77-0-67-0-113-0-80-0-73-0-108-0-83-0-87-0-67-0-105-0-105-0-106-0-73-0-61-0"), ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
            }
            else
            {
                // Outcomes differ by the pair written to PickerChoice. Rerun sets ExitThamGiaNhom
                // to false and IDThamGiaNhom to the selected row's key. New campaign sets false
                // with 0. Exit sets only ExitThamGiaNhom, to true.
                ZaloMarketing.CommonClass.PickerChoice.ExitThamGiaNhom = false;
                ZaloMarketing.CommonClass.PickerChoice.IDThamGiaNhom = (int)gridViewCampaigns.GetRowCellValue(gridViewCampaigns.FocusedRowHandle, ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-111-0-85-0-88-0-75-0-81-0-86-0-80-0-53-0-74-0-117-0-81-0-99-0-65-0-56-0-114-0-48-0-112-0-47-0-87-0-55-0-100-0-115-0-67-0-102-0-80-0-74-0-87-0-73-0-66-0-121-0-79-0"));
                ((Form)TopLevelControl).Close();
            }
        }
        private void btnNewCampaign_Click(object sender, EventArgs e)
        {
            ZaloMarketing.CommonClass.PickerChoice.ExitThamGiaNhom = false;
            // Zero in IDThamGiaNhom together with false in ExitThamGiaNhom is what separates this
            // outcome from a rerun, which stores a row key instead.
            ZaloMarketing.CommonClass.PickerChoice.IDThamGiaNhom = 0;
            ((Form)TopLevelControl).Close();
        }
        private void btnMarkDone_Click(object sender, EventArgs e)
        {
            int campaignId = (int)gridViewCampaigns.GetRowCellValue(gridViewCampaigns.FocusedRowHandle, ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("71-0-111-0-85-0-88-0-75-0-81-0-86-0-80-0-53-0-74-0-117-0-81-0-99-0-65-0-56-0-114-0-48-0-112-0-47-0-87-0-55-0-100-0-115-0-67-0-102-0-80-0-74-0-87-0-73-0-66-0-121-0-79-0"));
            // A fresh context is created on each click, so the entity is loaded and tracked by
            // this context alone.
            AutoModun.Framework.MyDBContext db = new AutoModun.Framework.MyDBContext();
            AutoModun.Framework.ThamGiaNhom_DanhMuc campaign = null;
            campaign = db.ThamGiaNhom_DanhMuc.Where(t => t.IDThamGiaNhom_DanhMuc == campaignId).FirstOrDefault();
            campaign.TrangThaiChienDich = ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
            // Setting the state to Modified makes SaveChanges write every mapped column of the
            // row, not only the status.
            db.Entry(campaign).State = EntityState.Modified;
            db.SaveChanges();
            // Reloading rebinds the grid from the data source. If no rows come back, LoadCampaigns
            // closes the host form before the confirmation below is shown.
            LoadCampaigns();
            MessageBox.Show(ZaloMarketing.CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // IDThamGiaNhom keeps whatever value it had, so ExitThamGiaNhom alone marks this
            // outcome.
            ZaloMarketing.CommonClass.PickerChoice.ExitThamGiaNhom = true;
            ((Form)TopLevelControl).Close();
        }
    }
}
