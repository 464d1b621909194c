/*
 * Shows the current user's unfinished friend-request campaigns in a read-only grid and lets the
 * user leave with one of three outcomes. On construction it loads the campaigns for the user id kept
 * in CommonClass. If none come back, it shows a message and closes its host form. The New Campaign,
 * Rerun and Exit buttons only set flags in CommonClass.PickerChoice and close the host form, so the
 * outcome is passed through that shared state. Mark done saves the done status and reloads.
 */
namespace ZaloMarketing
{
    using AutoModun;
    using AutoModun.CommonData;
    using AutoModun.Framework;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmKetBanSDT_Sub : UserControl
    {
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private SimpleButton btnRerunCampaign;
        private SimpleButton btnNewCampaign;
        private DevExpress.XtraGrid.GridControl gridCampaigns;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCampaigns;
        private LabelControl lblTitle;
        private LayoutControlItem layoutItemTitle;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutItemGrid;
        private LayoutControlItem layoutItemRerun;
        private LayoutControlItem layoutItemNewCampaign;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton btnMarkCompleted;
        private DevExpress.XtraGrid.Columns.GridColumn TenZalo;
        private DevExpress.XtraGrid.Columns.GridColumn TenChienDich;
        private DevExpress.XtraGrid.Columns.GridColumn NoiDungGui;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiChienDich;
        private LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn IDKetBanSDT_DanhMuc;
        private DevExpress.XtraGrid.Columns.GridColumn IDTaiKhoanZalo;
        private SimpleButton btnExit;
        private LayoutControlItem layoutControlItem6;
        private IContainer components = null;

        /// <summary>
        /// Loading runs inside the constructor, so on the normal path the control has not yet been
        /// placed on a form when the grid is filled.
        /// </summary>
        public frmKetBanSDT_Sub()
        {
            this.InitializeComponent();
            this.LoadCampaigns();
        }
        private void LoadCampaigns()
        {
            // The list is fetched for the user id held in
            // CommonClass.IIIIIIII111141.IIIIIIII111635.
            List<KetBanSDT_DanhMuc> list = CommonDataRetriever.GetKetBanSDTChuaHoanThanh(CommonClass.IIIIIIII111141.IIIIIIII111635);
            if (list.Count > 0)
            {
                // BestFitColumns runs after binding so column widths match the loaded text rather
                // than the designer widths.
                this.gridCampaigns.DataSource =  list;
                this.gridViewCampaigns.BestFitColumns();
            }
            else
            {
                // Both message arguments are decoded by the same CommonClass helper; the first is
                // the body and the second the caption.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "81-0-89-0-50-0-112-0-105-0-89-0-69-0-69-0-71-0-112-0-73-0-78-0-116-0-55-0-77-0-68-0-71-0-53-0-120-0-105-0-67-0-90-0-103-0-89-0-47-0-86-0-109-0-100-0-111-0-104-0-108-0-121-0-117-0-81-0-48-0-111-0-108-0-65-0-104-0-117-0-82-0-122-0-116-0-113-0-53-0-43-0-72-0-99-0-118-0-54-0-75-0-47-0-47-0-119-0-103-0-74-0-85-0-105-0-121-0-102-0-104-0-114-0-73-0-84-0-57-0-65-0-103-0-76-0-89-0-68-0-73-0-49-0-78-0-85-0-109-0-56-0-114-0-117-0-102-0-102-0-84-0-43-0-104-0-54-0-119-0-85-0-103-0-99-0-82-0-71-0-53-0-81-0-51-0-86-0-52-0-87-0-50-0-66-0-117-0-109-0-47-0-120-0-104-0-99-0-99-0-80-0-77-0-118-0-90-0-68-0-79-0-98-0-56-0-97-0-118-0-82-0-76-0-77-0-66-0-85-0-104-0-78-0-82-0-121-0-54-0-112-0-117-0-108-0-104-0-77-0-56-0-110-0-102-0-88-0-115-0-51-0-109-0-103-0-118-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"), 
                    CommonClass.IIIIIIII111451.IIIIIIII111511(
                    "115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                // Because this runs from the constructor, TopLevelControl is usually still null.
                // Closing is then deferred to Load, and BeginInvoke posts it until after the Load
                // handlers return, when FindForm can see the host.
                Form form = this.TopLevelControl as Form;
                if (form != null)
                    form.Close();
                else
                    this.Load += (s, ev) => this.BeginInvoke(new Action(() => { Form host = this.FindForm(); if (host != null) host.Close(); }));
            }
        }
        private void btnRerunCampaign_Click(object sender, EventArgs e)
        {
            CommonClass.PickerChoice.ExitKetBanSDT = false;
            CommonClass.PickerChoice.IDKetBanSDT = (int)this.gridViewCampaigns.GetRowCellValue(this.gridViewCampaigns.FocusedRowHandle, this.IDKetBanSDT_DanhMuc);
            ((Form)this.TopLevelControl).Close();
        }
        private void btnNewCampaign_Click(object sender, EventArgs e)
        {
            // Clearing ExitKetBanSDT and zeroing IDKetBanSDT records the "new campaign"
            // outcome for whatever code reads CommonClass.PickerChoice after this form closes.
            // The direct cast throws if the control is not hosted in a Form.
            CommonClass.PickerChoice.ExitKetBanSDT = false;
            CommonClass.PickerChoice.IDKetBanSDT = 0;
            ((Form)this.TopLevelControl).Close();
        }
        private void btnMarkCompleted_Click(object sender, EventArgs e)
        {
            int id = (int)this.gridViewCampaigns.GetRowCellValue(this.gridViewCampaigns.FocusedRowHandle, this.IDKetBanSDT_DanhMuc);
            MyDBContext db = new MyDBContext();
            db.KetBanSDT_DanhMuc.Find(id).TrangThaiChienDich = CommonClass.IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");
            db.SaveChanges();
            this.LoadCampaigns();
            MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
        }

        /// <summary>
        /// Exit differs from New Campaign by setting ExitKetBanSDT to true and leaving
        /// IDKetBanSDT unchanged.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            CommonClass.PickerChoice.ExitKetBanSDT = true;
            ((Form)this.TopLevelControl).Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only with no group panel. Each column's FieldName binds it by name to a
        /// property of the KetBanSDT_DanhMuc objects set as DataSource.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKetBanSDT_Sub));
            this.layoutControl1 = new LayoutControl();
            this.btnMarkCompleted = new SimpleButton();
            this.btnRerunCampaign = new SimpleButton();
            this.btnNewCampaign = new SimpleButton();
            this.gridCampaigns = new DevExpress.XtraGrid.GridControl();
            this.gridViewCampaigns = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IDKetBanSDT_DanhMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDTaiKhoanZalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenZalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiDungGui = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTitle = new LabelControl();
            this.Root = new LayoutControlGroup();
            this.layoutItemTitle = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.layoutItemGrid = new LayoutControlItem();
            this.layoutItemRerun = new LayoutControlItem();
            this.layoutItemNewCampaign = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.btnExit = new SimpleButton();
            this.layoutControlItem6 = new LayoutControlItem();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this.gridCampaigns).BeginInit();
            ((ISupportInitialize)this.gridViewCampaigns).BeginInit();
            ((ISupportInitialize)this.Root).BeginInit();
            ((ISupportInitialize)this.layoutItemTitle).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem2).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem3).BeginInit();
            ((ISupportInitialize)this.layoutItemGrid).BeginInit();
            ((ISupportInitialize)this.layoutItemRerun).BeginInit();
            ((ISupportInitialize)this.layoutItemNewCampaign).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((ISupportInitialize)this.layoutControlItem6).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExit);
            this.layoutControl1.Controls.Add(this.btnMarkCompleted);
            this.layoutControl1.Controls.Add(this.btnRerunCampaign);
            this.layoutControl1.Controls.Add(this.btnNewCampaign);
            this.layoutControl1.Controls.Add(this.gridCampaigns);
            this.layoutControl1.Controls.Add(this.lblTitle);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(718, 373);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnMarkCompleted
            // 
            this.btnMarkCompleted.ImageOptions.Image = (Image)resources.GetObject("IIIIIIII111693.ImageOptions.Image");
            this.btnMarkCompleted.Location = new Point(12, 339);
            this.btnMarkCompleted.Name = "IIIIIIII111693";
            this.btnMarkCompleted.Size = new Size(133, 22);
            this.btnMarkCompleted.StyleController = this.layoutControl1;
            this.btnMarkCompleted.TabIndex = 8;
            this.btnMarkCompleted.Text = "Đánh dấu hoàn thành";
            this.btnMarkCompleted.Click += new EventHandler(this.btnMarkCompleted_Click);
            // 
            // btnRerunCampaign
            // 
            this.btnRerunCampaign.ImageOptions.Image = (Image)resources.GetObject("IIIIIIII111691.ImageOptions.Image");
            this.btnRerunCampaign.Location = new Point(350, 339);
            this.btnRerunCampaign.Name = "IIIIIIII111691";
            this.btnRerunCampaign.Size = new Size(157, 22);
            this.btnRerunCampaign.StyleController = this.layoutControl1;
            this.btnRerunCampaign.TabIndex = 7;
            this.btnRerunCampaign.Text = "Chạy lại chiến dịch đã chọn";
            this.btnRerunCampaign.Click += new EventHandler(this.btnRerunCampaign_Click);
            // 
            // btnNewCampaign
            // 
            this.btnNewCampaign.ImageOptions.Image = (Image)resources.GetObject("IIIIIIII111692.ImageOptions.Image");
            this.btnNewCampaign.Location = new Point(511, 339);
            this.btnNewCampaign.Name = "IIIIIIII111692";
            this.btnNewCampaign.Size = new Size(115, 22);
            this.btnNewCampaign.StyleController = this.layoutControl1;
            this.btnNewCampaign.TabIndex = 6;
            this.btnNewCampaign.Text = "Tạo chiến dịch mới";
            this.btnNewCampaign.Click += new EventHandler(this.btnNewCampaign_Click);
            // 
            // gridCampaigns
            // 
            this.gridCampaigns.Location = new Point(12, 35);
            this.gridCampaigns.MainView = this.gridViewCampaigns;
            this.gridCampaigns.Name = "IIIIIIII111337";
            this.gridCampaigns.Size = new Size(694, 300);
            this.gridCampaigns.TabIndex = 5;
            this.gridCampaigns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCampaigns });
            // 
            // gridViewCampaigns
            // 
            this.gridViewCampaigns.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.IDKetBanSDT_DanhMuc,
                this.IDTaiKhoanZalo,
                this.TenZalo,
                this.TenChienDich,
                this.NoiDungGui,
                this.TrangThaiChienDich});
            this.gridViewCampaigns.GridControl = this.gridCampaigns;
            this.gridViewCampaigns.Name = "IIIIIIII111338";
            this.gridViewCampaigns.OptionsBehavior.Editable = false;
            this.gridViewCampaigns.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewCampaigns.OptionsView.ShowGroupPanel = false;
            // 
            // IDKetBanSDT_DanhMuc
            // 
            this.IDKetBanSDT_DanhMuc.Caption = "IDSystem";
            this.IDKetBanSDT_DanhMuc.FieldName = "IDKetBanSDT_DanhMuc";
            this.IDKetBanSDT_DanhMuc.Name = "IDKetBanSDT_DanhMuc";
            this.IDKetBanSDT_DanhMuc.Visible = true;
            this.IDKetBanSDT_DanhMuc.VisibleIndex = 0;
            this.IDKetBanSDT_DanhMuc.Width = 50;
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
            // TenZalo
            // 
            this.TenZalo.Caption = "Tên Zalo";
            this.TenZalo.FieldName = "TenZalo";
            this.TenZalo.Name = "TenZalo";
            this.TenZalo.Visible = true;
            this.TenZalo.VisibleIndex = 2;
            this.TenZalo.Width = 142;
            // 
            // TenChienDich
            // 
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
            this.lblTitle.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new Point(186, 12);
            this.lblTitle.Name = "IIIIIIII111523";
            this.lblTitle.Size = new Size(377, 19);
            this.lblTitle.StyleController = this.layoutControl1;
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Danh sách chiến dịch kết bạn chưa hoàn thành";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
                this.layoutItemTitle,
                this.emptySpaceItem2,
                this.emptySpaceItem3,
                this.layoutItemGrid,
                this.layoutItemRerun,
                this.layoutItemNewCampaign,
                this.emptySpaceItem1,
                this.layoutControlItem5,
                this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new Size(718, 373);
            this.Root.TextVisible = false;
            // 
            // layoutItemTitle
            // 
            this.layoutItemTitle.Control = this.lblTitle;
            this.layoutItemTitle.Location = new Point(174, 0);
            this.layoutItemTitle.Name = "IIIIIIII111525";
            this.layoutItemTitle.Size = new Size(381, 23);
            this.layoutItemTitle.TextSize = new Size(0, 0);
            this.layoutItemTitle.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(174, 23);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new Point(555, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(143, 23);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridCampaigns;
            this.layoutItemGrid.Location = new Point(0, 23);
            this.layoutItemGrid.Name = "IIIIIIII111526";
            this.layoutItemGrid.Size = new Size(698, 304);
            this.layoutItemGrid.TextSize = new Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutItemRerun
            // 
            this.layoutItemRerun.Control = this.btnRerunCampaign;
            this.layoutItemRerun.Location = new Point(338, 327);
            this.layoutItemRerun.Name = "IIIIIIII111528";
            this.layoutItemRerun.Size = new Size(161, 26);
            this.layoutItemRerun.TextSize = new Size(0, 0);
            this.layoutItemRerun.TextVisible = false;
            // 
            // layoutItemNewCampaign
            // 
            this.layoutItemNewCampaign.Control = this.btnNewCampaign;
            this.layoutItemNewCampaign.Location = new Point(499, 327);
            this.layoutItemNewCampaign.Name = "IIIIIIII111527";
            this.layoutItemNewCampaign.Size = new Size(119, 26);
            this.layoutItemNewCampaign.TextSize = new Size(0, 0);
            this.layoutItemNewCampaign.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(137, 327);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(201, 26);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnMarkCompleted;
            this.layoutControlItem5.Location = new Point(0, 327);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(137, 26);
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // btnExit
            // 
            this.btnExit.ImageOptions.Image = (Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            this.btnExit.Location = new Point(630, 339);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(76, 22);
            this.btnExit.StyleController = this.layoutControl1;
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnExit;
            this.layoutControlItem6.Location = new Point(618, 327);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(80, 26);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // frmKetBanSDT_Sub
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "IIIIIIII111453";
            this.Size = new Size(718, 373);
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.gridCampaigns).EndInit();
            ((ISupportInitialize)this.gridViewCampaigns).EndInit();
            ((ISupportInitialize)this.Root).EndInit();
            ((ISupportInitialize)this.layoutItemTitle).EndInit();
            ((ISupportInitialize)this.emptySpaceItem2).EndInit();
            ((ISupportInitialize)this.emptySpaceItem3).EndInit();
            ((ISupportInitialize)this.layoutItemGrid).EndInit();
            ((ISupportInitialize)this.layoutItemRerun).EndInit();
            ((ISupportInitialize)this.layoutItemNewCampaign).EndInit();
            ((ISupportInitialize)this.emptySpaceItem1).EndInit();
            ((ISupportInitialize)this.layoutControlItem5).EndInit();
            ((ISupportInitialize)this.layoutControlItem6).EndInit();
            this.ResumeLayout(false);
        }
    }
}
