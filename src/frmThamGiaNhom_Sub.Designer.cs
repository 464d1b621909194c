namespace ZaloMarketing
{
    partial class frmThamGiaNhom_Sub
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThamGiaNhom_Sub));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnMarkDone = new DevExpress.XtraEditors.SimpleButton();
            this.btnRerun = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewCampaign = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IDThamGiaNhom_DanhMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDTaiKhoanZalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZaloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemRerun = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemNewCampaign = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRerun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNewCampaign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExit);
            this.layoutControl1.Controls.Add(this.btnMarkDone);
            this.layoutControl1.Controls.Add(this.btnRerun);
            this.layoutControl1.Controls.Add(this.btnNewCampaign);
            this.layoutControl1.Controls.Add(this.gridControl);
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
            // btnMarkDone
            // 
            this.btnMarkDone.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111693.ImageOptions.Image")));
            this.btnMarkDone.Location = new System.Drawing.Point(12, 339);
            this.btnMarkDone.Name = "btnMarkDone";
            this.btnMarkDone.Size = new System.Drawing.Size(133, 22);
            this.btnMarkDone.StyleController = this.layoutControl1;
            this.btnMarkDone.TabIndex = 8;
            this.btnMarkDone.Text = "Đánh dấu hoàn thành";
            this.btnMarkDone.Click += new System.EventHandler(this.btnMarkDone_Click);
            // 
            // btnRerun
            // 
            this.btnRerun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111691.ImageOptions.Image")));
            this.btnRerun.Location = new System.Drawing.Point(350, 339);
            this.btnRerun.Name = "btnRerun";
            this.btnRerun.Size = new System.Drawing.Size(157, 22);
            this.btnRerun.StyleController = this.layoutControl1;
            this.btnRerun.TabIndex = 7;
            this.btnRerun.Text = "Chạy lại chiến dịch đã chọn";
            this.btnRerun.Click += new System.EventHandler(this.btnRerun_Click);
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
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(12, 35);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(694, 300);
            this.gridControl.TabIndex = 5;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IDThamGiaNhom_DanhMuc,
            this.IDTaiKhoanZalo,
            this.ZaloName,
            this.TenChienDich,
            this.TrangThaiChienDich});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // IDThamGiaNhom_DanhMuc
            // 
            this.IDThamGiaNhom_DanhMuc.Caption = "IDSystem";
            this.IDThamGiaNhom_DanhMuc.FieldName = "IDThamGiaNhom_DanhMuc";
            this.IDThamGiaNhom_DanhMuc.Name = "IDThamGiaNhom_DanhMuc";
            this.IDThamGiaNhom_DanhMuc.Visible = true;
            this.IDThamGiaNhom_DanhMuc.VisibleIndex = 0;
            this.IDThamGiaNhom_DanhMuc.Width = 50;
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
            // TrangThaiChienDich
            // 
            this.TrangThaiChienDich.Caption = "Trạng thái";
            this.TrangThaiChienDich.FieldName = "TrangThaiChienDich";
            this.TrangThaiChienDich.Name = "TrangThaiChienDich";
            this.TrangThaiChienDich.Visible = true;
            this.TrangThaiChienDich.VisibleIndex = 4;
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
            this.lblTitle.Size = new System.Drawing.Size(382, 19);
            this.lblTitle.StyleController = this.layoutControl1;
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Danh sách gửi tham gia nhóm chưa hoàn thành";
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
            this.layoutItemRerun,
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
            this.layoutItemTitle.Size = new System.Drawing.Size(386, 23);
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(491, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(207, 23);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridControl;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 23);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(698, 304);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutItemRerun
            // 
            this.layoutItemRerun.Control = this.btnRerun;
            this.layoutItemRerun.Location = new System.Drawing.Point(338, 327);
            this.layoutItemRerun.Name = "layoutItemRerun";
            this.layoutItemRerun.Size = new System.Drawing.Size(161, 26);
            this.layoutItemRerun.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemRerun.TextVisible = false;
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
            this.layoutControlItem5.Control = this.btnMarkDone;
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
            // frmThamGiaNhom_Sub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "IIIIIIII111456_Sub";
            this.Size = new System.Drawing.Size(718, 373);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRerun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNewCampaign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btnRerun;
        private DevExpress.XtraEditors.SimpleButton btnNewCampaign;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemTitle;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRerun;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemNewCampaign;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnMarkDone;
        private DevExpress.XtraGrid.Columns.GridColumn ZaloName;
        private DevExpress.XtraGrid.Columns.GridColumn TenChienDich;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiChienDich;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn IDThamGiaNhom_DanhMuc;
        private DevExpress.XtraGrid.Columns.GridColumn IDTaiKhoanZalo;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
