/*
 * Shows the unfinished campaigns from CommonDataRetriever.GetGuiTinGroupChuaHoanThanh in a read-only grid, or shows
 * a message and closes the form when that list is empty (the close waits for Load). The
 * grid columns bind by FieldName to properties of the list items. The new-campaign and exit
 * buttons both close the form; they differ only in what they first write to the static fields of
 * PickerChoice.
 */
using AutoModun;
using AutoModun.CommonConventional;
using AutoModun.CommonData;
using AutoModun.ConventionalData;
using AutoModun.Framework;
using AutoModun.Models;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    /// <summary>
    /// A UserControl that must sit inside a Form: three click handlers cast TopLevelControl to Form
    /// to close it, and the empty-list path finds its form once Load fires. btnMarkCompleted is the
    /// one action that writes to the database rather than to PickerChoice.
    /// </summary>
    public class frmGuiTinGroup_Sub : UserControl
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btnRerunSelected;
        private DevExpress.XtraEditors.SimpleButton btnNewCampaign;
        private DevExpress.XtraGrid.GridControl gridCampaigns;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCampaigns;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemTitle;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRerunSelected;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemNewCampaign;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnMarkCompleted;
        /// <summary>
        /// Each column's FieldName, set in InitializeComponent, must equal a property name on the
        /// bound items, or that column shows blank cells.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn ZaloName;
        private DevExpress.XtraGrid.Columns.GridColumn TenChienDich;
        private DevExpress.XtraGrid.Columns.GridColumn NoiDungGui;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiChienDich;
        /// <summary>
        /// Hosts btnMarkCompleted at the left end of the button row, 137 pixels wide.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Shown under the caption IDSystem, it binds the same IDGuiTinGroup_DanhMuc property that
        /// btnRerunSelected_Click copies into PickerChoice.IDGuiTinGroup.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn IDGuiTinGroup_DanhMuc;
        private DevExpress.XtraGrid.Columns.GridColumn IDTaiKhoanZalo;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        /// <summary>
        /// Hosts btnExit at the right end of the button row, 80 pixels wide.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmGuiTinGroup_Sub()
        {
            InitializeComponent();
            // At this point the control has not yet been added to any parent.
            LoadUnfinishedCampaigns();
        }
        /// <summary>
        /// Runs from the constructor after InitializeComponent, so the grid and view already exist.
        /// It passes IIIIIIII111141.IIIIIIII111635 as the argument and binds the returned list as
        /// it is.
        /// </summary>
        private void LoadUnfinishedCampaigns()
        {
            // The list is read again after each btnMarkCompleted click rather than edited in
            // place.
            var lst = CommonDataRetriever.GetGuiTinGroupChuaHoanThanh(IIIIIIII111141.IIIIIIII111635);
            // Only a non-empty list is bound. BestFitColumns then replaces the designer widths of
            // 50 to 150 with widths fitted to the content.
            if (lst.Count > 0)
            {
                // The list object itself becomes the data source, so GetRow returns these same
                // instances. btnMarkCompleted_Click edits and saves one of them directly.
                gridCampaigns.DataSource = lst;
                gridViewCampaigns.BestFitColumns();
            }
            else
            {
                // The text and caption both come from IIIIIIII111451.IIIIIIII111511.
                // MessageBox.Show blocks, so the close is requested only after the user dismisses
                // the box.
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("81-0-89-0-50-0-112-0-105-0-89-0-69-0-69-0-71-0-112-0-73-0-78-0-116-0-55-0-77-0-68-0-71-0-53-0-120-0-105-0-67-0-90-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-117-0-81-0-48-0-111-0-108-0-65-0-104-0-117-0-82-0-122-0-116-0-113-0-53-0-43-0-72-0-99-0-118-0-54-0-75-0-47-0-47-0-119-0-103-0-74-0-85-0-105-0-121-0-102-0-104-0-114-0-73-0-84-0-57-0-65-0-103-0-76-0-89-0-68-0-73-0-49-0-78-0-85-0-109-0-56-0-114-0-117-0-102-0-102-0-84-0-43-0-104-0-54-0-119-0-85-0-103-0-99-0-82-0-71-0-53-0-81-0-51-0-86-0-52-0-87-0-50-0-66-0-117-0-109-0-47-0-120-0-104-0-99-0-99-0-80-0-77-0-118-0-90-0-68-0-79-0-98-0-56-0-97-0-118-0-82-0-76-0-77-0-66-0-85-0-104-0-78-0-82-0-121-0-54-0-112-0-117-0-108-0-104-0-77-0-56-0-110-0-102-0-88-0-115-0-51-0-109-0-103-0-118-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                // From the constructor TopLevelControl is still null, so the close waits for Load.
                Form form = this.TopLevelControl as Form;
                // On a reload from btnMarkCompleted_Click the control already sits on a form, so
                // this branch closes it at once.
                if (form != null)
                    form.Close();
                else
                    this.Load += (s, ev) => this.BeginInvoke(new Action(() => { Form host = this.FindForm(); if (host != null) host.Close(); }));
            }
        }

        private void btnRerunSelected_Click(object sender, EventArgs e)
        {
            // The cast expects every bound item to be a GuiTinGroup_DanhMuc, so the retriever's
            // list must hold that type.
            GuiTinGroup_DanhMuc danhMuc = (GuiTinGroup_DanhMuc)gridViewCampaigns.GetRow(gridViewCampaigns.FocusedRowHandle);
            PickerChoice.ExitGuiTinGroup = false;
            // ExitGuiTinGroup false, together with this row's ID instead of the 0 that
            // btnNewCampaign_Click writes, records the rerun choice.
            PickerChoice.IDGuiTinGroup = danhMuc.IDGuiTinGroup_DanhMuc;
            ((Form)TopLevelControl).Close();
        }

        /// <summary>
        /// Sets ExitGuiTinGroup to false, the opposite of btnExit_Click, and zeroes IDGuiTinGroup
        /// before closing.
        /// </summary>
        private void btnNewCampaign_Click(object sender, EventArgs e)
        {
            PickerChoice.ExitGuiTinGroup = false;
            PickerChoice.IDGuiTinGroup = 0;
            ((Form)TopLevelControl).Close();
        }

        private void btnMarkCompleted_Click(object sender, EventArgs e)
        {
            // Reads the focused row the same way btnRerunSelected_Click does, getting the bound
            // instance itself.
            GuiTinGroup_DanhMuc danhMuc = (GuiTinGroup_DanhMuc)gridViewCampaigns.GetRow(gridViewCampaigns.FocusedRowHandle);
            // This new context did not load danhMuc; the object came from CommonDataRetriever and
            // is attached on the next lines.
            MyDBContext db = new MyDBContext();
            // The new status text comes from IIIIIIII111451.IIIIIIII111511 and is set on the same
            // instance the grid row holds.
            danhMuc.TrangThaiChienDich = IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
            // Setting the state to Modified attaches the detached object and marks every mapped
            // property as changed, so SaveChanges writes the whole row, not only
            // TrangThaiChienDich.
            db.Entry(danhMuc).State = System.Data.Entity.EntityState.Modified;
            db.SaveChanges();
            // If the reload returns an empty list, the message box and the immediate form close
            // from LoadUnfinishedCampaigns run here, before the confirmation below.
            LoadUnfinishedCampaigns();
            MessageBox.Show(IIIIIIII111451.IIIIIIII111511("98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
        }

        /// <summary>
        /// Leaves IDGuiTinGroup unchanged.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // This is the only handler here that sets ExitGuiTinGroup to true.
            PickerChoice.ExitGuiTinGroup = true;
            ((Form)TopLevelControl).Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose also disposes the child controls, including layoutControl1 and the grid
            // it contains.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout items tile a width of 698 pixels. The title row is 105 + 463 + 130 and the
        /// button row is 137 + 201 + 161 + 119 + 80, both equal to the grid item's width. Widening
        /// one item means narrowing another in the same row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGuiTinGroup_Sub));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnMarkCompleted = new DevExpress.XtraEditors.SimpleButton();
            this.btnRerunSelected = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewCampaign = new DevExpress.XtraEditors.SimpleButton();
            this.gridCampaigns = new DevExpress.XtraGrid.GridControl();
            this.gridViewCampaigns = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IDGuiTinGroup_DanhMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDTaiKhoanZalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZaloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiDungGui = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemRerunSelected = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemNewCampaign = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCampaigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCampaigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRerunSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNewCampaign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExit);
            this.layoutControl1.Controls.Add(this.btnMarkCompleted);
            this.layoutControl1.Controls.Add(this.btnRerunSelected);
            this.layoutControl1.Controls.Add(this.btnNewCampaign);
            this.layoutControl1.Controls.Add(this.gridCampaigns);
            this.layoutControl1.Controls.Add(this.lblTitle);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(718, 373);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnExit
            // 
            this.btnExit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageOptions.Image")));
            this.btnExit.Location = new System.Drawing.Point(630, 339);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 22);
            this.btnExit.StyleController = this.layoutControl1;
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnMarkCompleted
            // 
            this.btnMarkCompleted.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111693.ImageOptions.Image")));
            this.btnMarkCompleted.Location = new System.Drawing.Point(12, 339);
            this.btnMarkCompleted.Name = "btnMarkCompleted";
            this.btnMarkCompleted.Size = new System.Drawing.Size(133, 22);
            this.btnMarkCompleted.StyleController = this.layoutControl1;
            this.btnMarkCompleted.TabIndex = 8;
            this.btnMarkCompleted.Text = "Đánh dấu hoàn thành";
            this.btnMarkCompleted.Click += new System.EventHandler(this.btnMarkCompleted_Click);
            // 
            // btnRerunSelected
            // 
            this.btnRerunSelected.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111691.ImageOptions.Image")));
            this.btnRerunSelected.Location = new System.Drawing.Point(350, 339);
            this.btnRerunSelected.Name = "btnRerunSelected";
            this.btnRerunSelected.Size = new System.Drawing.Size(157, 22);
            this.btnRerunSelected.StyleController = this.layoutControl1;
            this.btnRerunSelected.TabIndex = 7;
            this.btnRerunSelected.Text = "Chạy lại chiến dịch đã chọn";
            this.btnRerunSelected.Click += new System.EventHandler(this.btnRerunSelected_Click);
            // 
            // btnNewCampaign
            // 
            this.btnNewCampaign.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111692.ImageOptions.Image")));
            this.btnNewCampaign.Location = new System.Drawing.Point(511, 339);
            this.btnNewCampaign.Name = "btnNewCampaign";
            this.btnNewCampaign.Size = new System.Drawing.Size(115, 22);
            this.btnNewCampaign.StyleController = this.layoutControl1;
            this.btnNewCampaign.TabIndex = 6;
            this.btnNewCampaign.Text = "Tạo chiến dịch mới";
            this.btnNewCampaign.Click += new System.EventHandler(this.btnNewCampaign_Click);
            // 
            // gridCampaigns
            // 
            this.gridCampaigns.Location = new System.Drawing.Point(12, 35);
            this.gridCampaigns.MainView = this.gridViewCampaigns;
            this.gridCampaigns.Name = "gridCampaigns";
            this.gridCampaigns.Size = new System.Drawing.Size(694, 300);
            this.gridCampaigns.TabIndex = 5;
            this.gridCampaigns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCampaigns});
            // 
            // gridViewCampaigns
            // 
            this.gridViewCampaigns.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IDGuiTinGroup_DanhMuc,
            this.IDTaiKhoanZalo,
            this.ZaloName,
            this.TenChienDich,
            this.NoiDungGui,
            this.TrangThaiChienDich});
            this.gridViewCampaigns.GridControl = this.gridCampaigns;
            this.gridViewCampaigns.Name = "gridViewCampaigns";
            this.gridViewCampaigns.OptionsBehavior.Editable = false;
            this.gridViewCampaigns.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewCampaigns.OptionsView.ShowGroupPanel = false;
            // 
            // IDGuiTinGroup_DanhMuc
            // 
            this.IDGuiTinGroup_DanhMuc.Caption = "IDSystem";
            this.IDGuiTinGroup_DanhMuc.FieldName = "IDGuiTinGroup_DanhMuc";
            this.IDGuiTinGroup_DanhMuc.Name = "IDGuiTinGroup_DanhMuc";
            this.IDGuiTinGroup_DanhMuc.Visible = true;
            this.IDGuiTinGroup_DanhMuc.VisibleIndex = 0;
            this.IDGuiTinGroup_DanhMuc.Width = 50;
            // 
            // IDTaiKhoanZalo
            // 
            this.IDTaiKhoanZalo.Caption = "IDZalo";
            this.IDTaiKhoanZalo.FieldName = "IDTaiKhoanZalo";
            this.IDTaiKhoanZalo.Name = "IDTaiKhoanZalo";
            this.IDTaiKhoanZalo.Visible = true;
            this.IDTaiKhoanZalo.VisibleIndex = 1;
            this.IDTaiKhoanZalo.Width = 50;
            // 
            // ZaloName
            // 
            this.ZaloName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ZaloName.AppearanceCell.Options.UseFont = true;
            this.ZaloName.Caption = "Tên Zalo";
            this.ZaloName.FieldName = "ZaloName";
            this.ZaloName.Name = "ZaloName";
            this.ZaloName.Visible = true;
            this.ZaloName.VisibleIndex = 2;
            this.ZaloName.Width = 142;
            // 
            // TenChienDich
            // 
            this.TenChienDich.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TenChienDich.AppearanceCell.Options.UseFont = true;
            this.TenChienDich.Caption = "Tên chiến dịch";
            this.TenChienDich.FieldName = "TenChienDich";
            this.TenChienDich.Name = "TenChienDich";
            this.TenChienDich.Visible = true;
            this.TenChienDich.VisibleIndex = 3;
            this.TenChienDich.Width = 142;
            // 
            // NoiDungGui
            // 
            this.NoiDungGui.Caption = "Nội dung gửi";
            this.NoiDungGui.FieldName = "NoiDungGui";
            this.NoiDungGui.Name = "NoiDungGui";
            this.NoiDungGui.Visible = true;
            this.NoiDungGui.VisibleIndex = 4;
            this.NoiDungGui.Width = 142;
            // 
            // TrangThaiChienDich
            // 
            this.TrangThaiChienDich.Caption = "Trạng thái";
            this.TrangThaiChienDich.FieldName = "TrangThaiChienDich";
            this.TrangThaiChienDich.Name = "TrangThaiChienDich";
            this.TrangThaiChienDich.Visible = true;
            this.TrangThaiChienDich.VisibleIndex = 5;
            this.TrangThaiChienDich.Width = 150;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Location = new System.Drawing.Point(117, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(459, 19);
            this.lblTitle.StyleController = this.layoutControl1;
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Danh sách gửi tin nhắn Zalo theo nhóm chưa hoàn thành";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemTitle,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutItemGrid,
            this.layoutItemRerunSelected,
            this.layoutItemNewCampaign,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(718, 373);
            this.Root.TextVisible = false;
            // 
            // layoutItemTitle
            // 
            this.layoutItemTitle.Control = this.lblTitle;
            this.layoutItemTitle.Location = new System.Drawing.Point(105, 0);
            this.layoutItemTitle.Name = "layoutItemTitle";
            this.layoutItemTitle.Size = new System.Drawing.Size(463, 23);
            this.layoutItemTitle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemTitle.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(105, 23);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(568, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(130, 23);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridCampaigns;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 23);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(698, 304);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutItemRerunSelected
            // 
            this.layoutItemRerunSelected.Control = this.btnRerunSelected;
            this.layoutItemRerunSelected.Location = new System.Drawing.Point(338, 327);
            this.layoutItemRerunSelected.Name = "layoutItemRerunSelected";
            this.layoutItemRerunSelected.Size = new System.Drawing.Size(161, 26);
            this.layoutItemRerunSelected.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemRerunSelected.TextVisible = false;
            // 
            // layoutItemNewCampaign
            // 
            this.layoutItemNewCampaign.Control = this.btnNewCampaign;
            this.layoutItemNewCampaign.Location = new System.Drawing.Point(499, 327);
            this.layoutItemNewCampaign.Name = "layoutItemNewCampaign";
            this.layoutItemNewCampaign.Size = new System.Drawing.Size(119, 26);
            this.layoutItemNewCampaign.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemNewCampaign.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(137, 327);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(201, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnMarkCompleted;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 327);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(137, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnExit;
            this.layoutControlItem6.Location = new System.Drawing.Point(618, 327);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // frmGuiTinGroup_Sub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "IIIIIIII111464";
            this.Size = new System.Drawing.Size(718, 373);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCampaigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCampaigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRerunSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNewCampaign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
