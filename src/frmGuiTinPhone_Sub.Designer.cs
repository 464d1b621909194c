using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaloMarketing
{
    public partial class frmGuiTinPhone_Sub : UserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmGuiTinPhone_Sub));
            layoutControl1 = new LayoutControl();
            btnExit = new SimpleButton();
            btnMarkDone = new SimpleButton();
            btnRerunCampaign = new SimpleButton();
            btnNewCampaign = new SimpleButton();
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            IDGuiTinPhone_DanhMuc = new GridColumn();
            IDTaiKhoanZalo = new GridColumn();
            ZaloName = new GridColumn();
            TenChienDich = new GridColumn();
            NoiDungGui = new GridColumn();
            TrangThaiChienDich = new GridColumn();
            lblTitle = new LabelControl();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            emptySpaceItem3 = new EmptySpaceItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            base.SuspendLayout();
            layoutControl1.Controls.Add(btnExit);
            layoutControl1.Controls.Add(btnMarkDone);
            layoutControl1.Controls.Add(btnRerunCampaign);
            layoutControl1.Controls.Add(btnNewCampaign);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(lblTitle);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(718, 373);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            btnExit.ImageOptions.Image = (Image)
          resources.GetObject(
           "btnExit.ImageOptions.Image");
            btnExit.Location = new Point(630, 339);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(76, 22);
            btnExit.StyleController = layoutControl1;
            btnExit.TabIndex = 9;
            btnExit.Text = "Thoát";
            btnExit.Click += new EventHandler(btnExit_Click);
            btnMarkDone.ImageOptions.Image = (Image)
          resources.GetObject("IIIIIIII111693.ImageOptions.Image");
            btnMarkDone.Location = new Point(12, 339);
            btnMarkDone.Name = "btnMarkDone";
            btnMarkDone.Size = new Size(133, 22);
            btnMarkDone.StyleController = layoutControl1;
            btnMarkDone.TabIndex = 8;
            btnMarkDone.Text = "Đánh dấu hoàn thành";
            btnMarkDone.Click += new EventHandler(btnMarkDone_Click);
            btnRerunCampaign.ImageOptions.
          Image = (Image)
                             resources.GetObject(
                               "IIIIIIII111691.ImageOptions.Image");
            btnRerunCampaign.Location = new Point(350, 339);
            btnRerunCampaign.Name = "btnRerunCampaign";
            btnRerunCampaign.Size = new Size(157, 22);
            btnRerunCampaign.StyleController = layoutControl1;
            btnRerunCampaign.TabIndex = 7;
            btnRerunCampaign.Text = "Chạy lại chiến dịch đã chọn";
            btnRerunCampaign.Click += new EventHandler(btnRerunCampaign_Click);
            btnNewCampaign.ImageOptions.Image = (Image)
          resources.GetObject(
            "IIIIIIII111692.ImageOptions.Image");
            btnNewCampaign.Location = new Point(511, 339);
            btnNewCampaign.Name = "btnNewCampaign";
            btnNewCampaign.Size = new Size(115, 22);
            btnNewCampaign.StyleController = layoutControl1;
            btnNewCampaign.TabIndex = 6;
            btnNewCampaign.Text = "Tạo chiến dịch mới";
            btnNewCampaign.Click += new EventHandler(btnNewCampaign_Click);
            gridControl1.Location = new Point(12, 35);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(694, 300);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new BaseView[]{
           gridView1
           });
            gridView1.Columns.AddRange(new GridColumn[]{
           IDGuiTinPhone_DanhMuc,
           IDTaiKhoanZalo,
           ZaloName,
           TenChienDich,
           NoiDungGui,
           TrangThaiChienDich
           });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            IDGuiTinPhone_DanhMuc.Caption = "IDSystem";
            IDGuiTinPhone_DanhMuc.FieldName = "IDGuiTinPhone_DanhMuc";
            IDGuiTinPhone_DanhMuc.Name = "IDGuiTinPhone_DanhMuc";
            IDGuiTinPhone_DanhMuc.Visible = true;
            IDGuiTinPhone_DanhMuc.VisibleIndex = 0;
            IDGuiTinPhone_DanhMuc.Width = 50;
            IDTaiKhoanZalo.Caption = "IDZalo";
            IDTaiKhoanZalo.FieldName = "IDTaiKhoanZalo";
            IDTaiKhoanZalo.Name = "IDTaiKhoanZalo";
            IDTaiKhoanZalo.Visible = true;
            IDTaiKhoanZalo.VisibleIndex = 1;
            IDTaiKhoanZalo.Width = 50;
            ZaloName.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            ZaloName.AppearanceCell.Options.UseFont = true;
            ZaloName.Caption = "Tên Zalo";
            ZaloName.FieldName = "ZaloName";
            ZaloName.Name = "ZaloName";
            ZaloName.Visible = true;
            ZaloName.VisibleIndex = 2;
            ZaloName.Width = 142;
            TenChienDich.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            TenChienDich.AppearanceCell.Options.UseFont = true;
            TenChienDich.Caption = "Tên chiến dịch";
            TenChienDich.FieldName = "TenChienDich";
            TenChienDich.Name = "TenChienDich";
            TenChienDich.Visible = true;
            TenChienDich.VisibleIndex = 3;
            TenChienDich.Width = 142;
            NoiDungGui.Caption = "Nội dung gửi";
            NoiDungGui.FieldName = "NoiDungGui";
            NoiDungGui.Name = "NoiDungGui";
            NoiDungGui.Visible = true;
            NoiDungGui.VisibleIndex = 4;
            NoiDungGui.Width = 142;
            TrangThaiChienDich.Caption = "Trạng thái";
            TrangThaiChienDich.FieldName = "TrangThaiChienDich";
            TrangThaiChienDich.Name = "TrangThaiChienDich";
            TrangThaiChienDich.Visible = true;
            TrangThaiChienDich.VisibleIndex = 5;
            TrangThaiChienDich.Width = 150;
            lblTitle.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            lblTitle.Appearance.ForeColor = Color.Blue;
            lblTitle.Appearance.Options.UseFont = true;
            lblTitle.Appearance.Options.UseForeColor = true;
            lblTitle.Location = new Point(80, 12);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(541, 19);
            lblTitle.StyleController = layoutControl1;
            lblTitle.TabIndex = 4;
            lblTitle.Text =
                "Danh sách gửi tin nhắn Zalo theo SỐ ĐIỆN THOẠI chưa hoàn thành";
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[]{
           layoutControlItem1,
           emptySpaceItem2,
           emptySpaceItem3,
           layoutControlItem2,
           layoutControlItem3,
           layoutControlItem4,
           emptySpaceItem1,
           layoutControlItem5,
           layoutControlItem6
           });
            Root.Name = "Root";
            Root.Size = new Size(718, 373);
            Root.TextVisible = false;
            layoutControlItem1.Control = lblTitle;
            layoutControlItem1.Location = new Point(68, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(545, 23);
            layoutControlItem1.TextSize = new Size(0,
                                              0);
            layoutControlItem1.TextVisible = false;
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(68, 23);
            emptySpaceItem2.TextSize = new Size(0, 0);
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(613, 0);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(85, 23);
            emptySpaceItem3.TextSize = new Size(0, 0);
            layoutControlItem2.Control = gridControl1;
            layoutControlItem2.Location = new Point(0, 23);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(698,
                                              304);
            layoutControlItem2.TextSize = new Size(0,
                                              0);
            layoutControlItem2.TextVisible = false;
            layoutControlItem3.Control = btnRerunCampaign;
            layoutControlItem3.Location = new Point(338, 327);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(161,
                                              26);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            layoutControlItem4.Control = btnNewCampaign;
            layoutControlItem4.Location = new Point(499, 327);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(119, 26);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(137, 327);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(201, 26);
            emptySpaceItem1.TextSize = new Size(0, 0);
            layoutControlItem5.Control = btnMarkDone;
            layoutControlItem5.Location = new Point(0, 327);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(137,
                                              26);
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;
            layoutControlItem6.Control = btnExit;
            layoutControlItem6.Location = new Point(618, 327);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(80,
                                              26);
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "IIIIIIII111465";
            Size = new Size(718, 373);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            base.ResumeLayout(false);
        }

        private IContainer components = null;

        private LayoutControl layoutControl1;

        private LayoutControlGroup Root;

        private SimpleButton btnRerunCampaign;

        private SimpleButton btnNewCampaign;

        private GridControl gridControl1;

        private GridView gridView1;

        private LabelControl lblTitle;

        private LayoutControlItem layoutControlItem1;

        private EmptySpaceItem emptySpaceItem2;

        private EmptySpaceItem emptySpaceItem3;

        private LayoutControlItem layoutControlItem2;

        private LayoutControlItem layoutControlItem3;

        private LayoutControlItem layoutControlItem4;

        private EmptySpaceItem emptySpaceItem1;

        private SimpleButton btnMarkDone;

        private GridColumn ZaloName;

        private GridColumn TenChienDich;

        private GridColumn NoiDungGui;

        private GridColumn TrangThaiChienDich;

        private LayoutControlItem layoutControlItem5;

        private GridColumn IDGuiTinPhone_DanhMuc;

        private GridColumn IDTaiKhoanZalo;

        private SimpleButton btnExit;

        private LayoutControlItem layoutControlItem6;
    }
}
