namespace ZaloMarketing
{
    partial class IIIIIIII111459
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnTaiKhoan = new DevExpress.XtraBars.BarButtonItem();
            this.btnGuiTinDanhBa = new DevExpress.XtraBars.BarButtonItem();
            this.btnGuiTinSDT = new DevExpress.XtraBars.BarButtonItem();
            this.btnGuiTinNhom = new DevExpress.XtraBars.BarButtonItem();
            this.btnThamGiaNhom = new DevExpress.XtraBars.BarButtonItem();
            this.btnKetBan = new DevExpress.XtraBars.BarButtonItem();
            this.btnSpin = new DevExpress.XtraBars.BarButtonItem();
            this.btnBanQuyen = new DevExpress.XtraBars.BarButtonItem();
            this.btnThanhToan = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnTaiKhoan,
            this.btnGuiTinDanhBa,
            this.btnGuiTinSDT,
            this.btnGuiTinNhom,
            this.btnThamGiaNhom,
            this.btnKetBan,
            this.btnSpin,
            this.btnBanQuyen,
            this.btnThanhToan});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 9;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnTaiKhoan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGuiTinDanhBa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGuiTinSDT, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGuiTinNhom, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnThamGiaNhom, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnKetBan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSpin, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBanQuyen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnThanhToan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnTaiKhoan
            // 
            this.btnTaiKhoan.Caption = "Quản lý tài khoản";
            this.btnTaiKhoan.Id = 0;
            this.btnTaiKhoan.Name = "btnTaiKhoan";
            this.btnTaiKhoan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTaiKhoan_ItemClick);
            // 
            // btnGuiTinDanhBa
            // 
            this.btnGuiTinDanhBa.Caption = "Gửi tin theo danh bạ";
            this.btnGuiTinDanhBa.Id = 1;
            this.btnGuiTinDanhBa.Name = "btnGuiTinDanhBa";
            this.btnGuiTinDanhBa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGuiTinDanhBa_ItemClick);
            // 
            // btnGuiTinSDT
            // 
            this.btnGuiTinSDT.Caption = "Gửi tin theo số điện thoại";
            this.btnGuiTinSDT.Id = 2;
            this.btnGuiTinSDT.Name = "btnGuiTinSDT";
            this.btnGuiTinSDT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGuiTinSDT_ItemClick);
            // 
            // btnGuiTinNhom
            // 
            this.btnGuiTinNhom.Caption = "Gửi tin theo nhóm";
            this.btnGuiTinNhom.Id = 3;
            this.btnGuiTinNhom.Name = "btnGuiTinNhom";
            this.btnGuiTinNhom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGuiTinNhom_ItemClick);
            // 
            // btnThamGiaNhom
            // 
            this.btnThamGiaNhom.Caption = "Tham gia nhóm";
            this.btnThamGiaNhom.Id = 4;
            this.btnThamGiaNhom.Name = "btnThamGiaNhom";
            this.btnThamGiaNhom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThamGiaNhom_ItemClick);
            // 
            // btnKetBan
            // 
            this.btnKetBan.Caption = "Kết bạn theo số điện thoại";
            this.btnKetBan.Id = 5;
            this.btnKetBan.Name = "btnKetBan";
            this.btnKetBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKetBan_ItemClick);
            // 
            // btnSpin
            // 
            this.btnSpin.Caption = "Spin nội dung";
            this.btnSpin.Id = 6;
            this.btnSpin.Name = "btnSpin";
            this.btnSpin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSpin_ItemClick);
            // 
            // btnBanQuyen
            // 
            this.btnBanQuyen.Caption = "Thông tin bản quyền";
            this.btnBanQuyen.Id = 7;
            this.btnBanQuyen.Name = "btnBanQuyen";
            this.btnBanQuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBanQuyen_ItemClick);
            // 
            // btnThanhToan
            // 
            this.btnThanhToan.Caption = "Nâng cấp / Thanh toán";
            this.btnThanhToan.Id = 8;
            this.btnThanhToan.Name = "btnThanhToan";
            this.btnThanhToan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThanhToan_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(967, 24);
            // 
            // IIIIIIII111459
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 601);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "IIIIIIII111459";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zalo Marketing";
            this.Load += new System.EventHandler(this.IIIIIIII111459_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarButtonItem btnTaiKhoan;
        private DevExpress.XtraBars.BarButtonItem btnGuiTinDanhBa;
        private DevExpress.XtraBars.BarButtonItem btnGuiTinSDT;
        private DevExpress.XtraBars.BarButtonItem btnGuiTinNhom;
        private DevExpress.XtraBars.BarButtonItem btnThamGiaNhom;
        private DevExpress.XtraBars.BarButtonItem btnKetBan;
        private DevExpress.XtraBars.BarButtonItem btnSpin;
        private DevExpress.XtraBars.BarButtonItem btnBanQuyen;
        private DevExpress.XtraBars.BarButtonItem btnThanhToan;
    }
}
