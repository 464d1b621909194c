namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGuiTinDanhBa));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule8 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule9 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule10 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule13 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule14 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule15 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule18 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule19 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule20 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule16 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule21 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ThongBaoNhanBanBe = new DevExpress.XtraEditors.LabelControl();
            this.mmProcess = new DevExpress.XtraEditors.MemoEdit();
            this.grpChonTaiKhoan = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.luChonTag = new DevExpress.XtraEditors.LookUpEdit();
            this.btnRefesh = new DevExpress.XtraEditors.SimpleButton();
            this.cbHienThiWebCapNhatBanBe = new System.Windows.Forms.CheckBox();
            this.btnDung = new DevExpress.XtraEditors.SimpleButton();
            this.lblLayDanhSach = new DevExpress.XtraEditors.LabelControl();
            this.chkLoaiChienDich = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtMaChienDich = new DevExpress.XtraEditors.TextEdit();
            this.txtTenChienDich = new DevExpress.XtraEditors.TextEdit();
            this.btnXoaChon = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhapCapNhatBanBe = new DevExpress.XtraEditors.SimpleButton();
            this.luTaiKhoanZalo = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutChonTaiKhoan = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLoaiChienDich = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMaChienDich = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLayDanhSach = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDung = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHienThiWeb = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRefesh = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutChonTag = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcDanhSach = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IDGuiTinDB_ChiTiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutDanhSach = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupTaiKhoan = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutProcess = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutThongBao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.chkKhongGuiBuoiToi = new DevExpress.XtraEditors.CheckEdit();
            this.lb_XungHo = new System.Windows.Forms.Label();
            this.btnXoaFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.btnCheckSpin = new DevExpress.XtraEditors.SimpleButton();
            this.lblDemNguoc = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkHienThiWebGuiTin = new DevExpress.XtraEditors.CheckEdit();
            this.progressPercent = new DevExpress.XtraEditors.ProgressBarControl();
            this.txtGioiHanGui = new DevExpress.XtraEditors.TextEdit();
            this.txt_TrangThai = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lb_SoKyTu = new DevExpress.XtraEditors.LabelControl();
            this.lblKyTu = new DevExpress.XtraEditors.LabelControl();
            this.btnKetThuc = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatDau = new DevExpress.XtraEditors.SimpleButton();
            this.txtThoiGianNghi = new DevExpress.XtraEditors.TextEdit();
            this.txtSoTinTamDung = new DevExpress.XtraEditors.TextEdit();
            this.txtThoiGianGiuaHaiLan = new DevExpress.XtraEditors.TextEdit();
            this.btnTaiFile = new DevExpress.XtraEditors.SimpleButton();
            this.txtFileDinhKem = new DevExpress.XtraEditors.TextEdit();
            this.txtNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoiDung1 = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoiDung2 = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoiDung3 = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoiDung4 = new DevExpress.XtraEditors.MemoEdit();
            this.txtThoiGianGiuaCacNoiDung = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutFileDinhKem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTaiFile = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutThoiGianGiuaHaiLan = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSoTinTamDung = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutThoiGianNghi = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBatDau = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutKetThuc = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutKyTu = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutSoKyTu = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGioiHanGui = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutProgress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHienThiWebGuiTin = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTongSo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPhanCach = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDaGuiSo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDaGui = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoiDung1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoiDung2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoiDung3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoiDung4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutThoiGianGiuaCacNoiDung = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTrangThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutThoiGian = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDemNguoc = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCheckSpin = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDonViTin = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDonViGiay1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTinTren = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDonViGiay2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutXoaFile = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLuuYChrome = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKhongGuiBuoiToi = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.dxValidationProviderTag = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxValidationProviderLoaiChienDich = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mmProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpChonTaiKhoan)).BeginInit();
            this.grpChonTaiKhoan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luChonTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiChienDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChienDich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChienDich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luTaiKhoanZalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChonTaiKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLoaiChienDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaChienDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLayDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHienThiWeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefesh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChonTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTaiKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThongBao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongGuiBuoiToi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHienThiWebGuiTin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHanGui.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianNghi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTinTamDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianGiuaHaiLan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileDinhKem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianGiuaCacNoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileDinhKem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTaiFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianGiuaHaiLan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoTinTamDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianNghi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBatDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKetThuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKyTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoKyTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGioiHanGui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHienThiWebGuiTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTongSo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPhanCach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDaGuiSo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDaGui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianGiuaCacNoiDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTrangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDemNguoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCheckSpin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViGiay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTinTren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViGiay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXoaFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLuuYChrome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKhongGuiBuoiToi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderLoaiChienDich)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1052, 846);
            this.splitContainerControl1.SplitterPosition = 439;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ThongBaoNhanBanBe);
            this.layoutControl1.Controls.Add(this.mmProcess);
            this.layoutControl1.Controls.Add(this.grpChonTaiKhoan);
            this.layoutControl1.Controls.Add(this.gcDanhSach);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(439, 846);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ThongBaoNhanBanBe
            // 
            this.ThongBaoNhanBanBe.Location = new System.Drawing.Point(5, 274);
            this.ThongBaoNhanBanBe.Name = "ThongBaoNhanBanBe";
            this.ThongBaoNhanBanBe.Size = new System.Drawing.Size(410, 13);
            this.ThongBaoNhanBanBe.StyleController = this.layoutControl1;
            this.ThongBaoNhanBanBe.TabIndex = 9;
            this.ThongBaoNhanBanBe.Text = "Lưu ý: Những zalo được chọn sẽ được gửi tin nhắn, không được chọn sẽ không gửi tin" +
    "";
            // 
            // mmProcess
            // 
            this.mmProcess.Location = new System.Drawing.Point(5, 654);
            this.mmProcess.Name = "mmProcess";
            this.mmProcess.Size = new System.Drawing.Size(429, 187);
            this.mmProcess.StyleController = this.layoutControl1;
            this.mmProcess.TabIndex = 8;
            // 
            // grpChonTaiKhoan
            // 
            this.grpChonTaiKhoan.Controls.Add(this.layoutControl3);
            this.grpChonTaiKhoan.Location = new System.Drawing.Point(5, 5);
            this.grpChonTaiKhoan.Name = "grpChonTaiKhoan";
            this.grpChonTaiKhoan.Size = new System.Drawing.Size(429, 265);
            this.grpChonTaiKhoan.TabIndex = 7;
            this.grpChonTaiKhoan.Text = "Chọn tài khoản đi gửi tin nhắn";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.luChonTag);
            this.layoutControl3.Controls.Add(this.btnRefesh);
            this.layoutControl3.Controls.Add(this.cbHienThiWebCapNhatBanBe);
            this.layoutControl3.Controls.Add(this.btnDung);
            this.layoutControl3.Controls.Add(this.lblLayDanhSach);
            this.layoutControl3.Controls.Add(this.chkLoaiChienDich);
            this.layoutControl3.Controls.Add(this.txtMaChienDich);
            this.layoutControl3.Controls.Add(this.txtTenChienDich);
            this.layoutControl3.Controls.Add(this.btnXoaChon);
            this.layoutControl3.Controls.Add(this.btnNhapCapNhatBanBe);
            this.layoutControl3.Controls.Add(this.luTaiKhoanZalo);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 23);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(425, 240);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // luChonTag
            // 
            this.luChonTag.Location = new System.Drawing.Point(270, 213);
            this.luChonTag.Name = "luChonTag";
            this.luChonTag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luChonTag.Properties.NullText = "<Chưa chọn>";
            this.luChonTag.Size = new System.Drawing.Size(150, 20);
            this.luChonTag.StyleController = this.layoutControl3;
            this.luChonTag.TabIndex = 23;
            this.luChonTag.EditValueChanged += new System.EventHandler(this.luChonTag_EditValueChanged);
            // 
            // btnRefesh
            // 
            this.btnRefesh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefesh.ImageOptions.Image")));
            this.btnRefesh.Location = new System.Drawing.Point(337, 29);
            this.btnRefesh.Name = "btnRefesh";
            this.btnRefesh.Size = new System.Drawing.Size(83, 22);
            this.btnRefesh.StyleController = this.layoutControl3;
            this.btnRefesh.TabIndex = 22;
            this.btnRefesh.Text = "Refesh";
            this.btnRefesh.Click += new System.EventHandler(this.btnRefesh_Click);
            // 
            // cbHienThiWebCapNhatBanBe
            // 
            this.cbHienThiWebCapNhatBanBe.Checked = true;
            this.cbHienThiWebCapNhatBanBe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHienThiWebCapNhatBanBe.Location = new System.Drawing.Point(5, 189);
            this.cbHienThiWebCapNhatBanBe.Name = "cbHienThiWebCapNhatBanBe";
            this.cbHienThiWebCapNhatBanBe.Size = new System.Drawing.Size(214, 20);
            this.cbHienThiWebCapNhatBanBe.TabIndex = 21;
            this.cbHienThiWebCapNhatBanBe.Text = "Hiện thị Web khi Cập nhật bạn";
            this.cbHienThiWebCapNhatBanBe.UseVisualStyleBackColor = true;
            // 
            // btnDung
            // 
            this.btnDung.Enabled = false;
            this.btnDung.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDung.ImageOptions.Image")));
            this.btnDung.Location = new System.Drawing.Point(119, 213);
            this.btnDung.Name = "btnDung";
            this.btnDung.Size = new System.Drawing.Size(52, 22);
            this.btnDung.StyleController = this.layoutControl3;
            this.btnDung.TabIndex = 20;
            this.btnDung.Text = "Dừng";
            this.btnDung.Click += new System.EventHandler(this.btnDung_Click);
            // 
            // lblLayDanhSach
            // 
            this.lblLayDanhSach.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLayDanhSach.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblLayDanhSach.Appearance.Options.UseFont = true;
            this.lblLayDanhSach.Appearance.Options.UseForeColor = true;
            this.lblLayDanhSach.Location = new System.Drawing.Point(223, 189);
            this.lblLayDanhSach.Name = "lblLayDanhSach";
            this.lblLayDanhSach.Size = new System.Drawing.Size(197, 13);
            this.lblLayDanhSach.StyleController = this.layoutControl3;
            this.lblLayDanhSach.TabIndex = 19;
            this.lblLayDanhSach.Text = "Thông báo : Xin chờ lấy danh sách...";
            // 
            // chkLoaiChienDich
            // 
            this.chkLoaiChienDich.CheckMode = DevExpress.XtraEditors.CheckMode.Single;
            this.chkLoaiChienDich.CheckOnClick = true;
            this.chkLoaiChienDich.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkLoaiChienDich.ColumnWidth = 180;
            this.chkLoaiChienDich.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
            this.chkLoaiChienDich.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi thường", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi theo kịch bản")});
            this.chkLoaiChienDich.Location = new System.Drawing.Point(5, 55);
            this.chkLoaiChienDich.MultiColumn = true;
            this.chkLoaiChienDich.Name = "chkLoaiChienDich";
            this.chkLoaiChienDich.Size = new System.Drawing.Size(415, 22);
            this.chkLoaiChienDich.StyleController = this.layoutControl3;
            this.chkLoaiChienDich.TabIndex = 18;
            this.chkLoaiChienDich.SelectedIndexChanged += new System.EventHandler(this.chkLoaiChienDich_SelectedIndexChanged_1);
            // 
            // txtMaChienDich
            // 
            this.txtMaChienDich.Enabled = false;
            this.txtMaChienDich.Location = new System.Drawing.Point(370, 5);
            this.txtMaChienDich.Name = "txtMaChienDich";
            this.txtMaChienDich.Size = new System.Drawing.Size(50, 20);
            this.txtMaChienDich.StyleController = this.layoutControl3;
            this.txtMaChienDich.TabIndex = 11;
            // 
            // txtTenChienDich
            // 
            this.txtTenChienDich.Location = new System.Drawing.Point(89, 5);
            this.txtTenChienDich.Name = "txtTenChienDich";
            this.txtTenChienDich.Size = new System.Drawing.Size(261, 20);
            this.txtTenChienDich.StyleController = this.layoutControl3;
            this.txtTenChienDich.TabIndex = 10;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtTenChienDich, conditionValidationRule1);
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtTenChienDich, conditionValidationRule2);
            // 
            // btnXoaChon
            // 
            this.btnXoaChon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111411.ImageOptions.Image")));
            this.btnXoaChon.Location = new System.Drawing.Point(175, 213);
            this.btnXoaChon.Name = "btnXoaChon";
            this.btnXoaChon.Size = new System.Drawing.Size(70, 22);
            this.btnXoaChon.StyleController = this.layoutControl3;
            this.btnXoaChon.TabIndex = 7;
            this.btnXoaChon.Text = "Xóa chọn";
            this.btnXoaChon.Click += new System.EventHandler(this.btnXoaChon_Click);
            // 
            // btnNhapCapNhatBanBe
            // 
            this.btnNhapCapNhatBanBe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNhapCapNhatBanBe.ImageOptions.Image")));
            this.btnNhapCapNhatBanBe.Location = new System.Drawing.Point(5, 213);
            this.btnNhapCapNhatBanBe.Name = "btnNhapCapNhatBanBe";
            this.btnNhapCapNhatBanBe.Size = new System.Drawing.Size(110, 22);
            this.btnNhapCapNhatBanBe.StyleController = this.layoutControl3;
            this.btnNhapCapNhatBanBe.TabIndex = 6;
            this.btnNhapCapNhatBanBe.Text = "Cập nhật bạn bè";
            this.btnNhapCapNhatBanBe.Click += new System.EventHandler(this.btnNhapCapNhatBanBe_Click);
            // 
            // luTaiKhoanZalo
            // 
            this.luTaiKhoanZalo.Location = new System.Drawing.Point(89, 29);
            this.luTaiKhoanZalo.Name = "luTaiKhoanZalo";
            this.luTaiKhoanZalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.luTaiKhoanZalo.Properties.Appearance.Options.UseFont = true;
            this.luTaiKhoanZalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luTaiKhoanZalo.Properties.NullText = "<Chưa chọn>";
            this.luTaiKhoanZalo.Size = new System.Drawing.Size(244, 20);
            this.luTaiKhoanZalo.StyleController = this.layoutControl3;
            this.luTaiKhoanZalo.TabIndex = 4;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.luTaiKhoanZalo, conditionValidationRule3);
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.luTaiKhoanZalo, conditionValidationRule4);
            this.luTaiKhoanZalo.EditValueChanged += new System.EventHandler(this.luTaiKhoanZalo_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutChonTaiKhoan,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutLoaiChienDich,
            this.layoutMaChienDich,
            this.layoutLayDanhSach,
            this.layoutDung,
            this.layoutHienThiWeb,
            this.layoutRefesh,
            this.layoutChonTag});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(425, 240);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutChonTaiKhoan
            // 
            this.layoutChonTaiKhoan.Control = this.luTaiKhoanZalo;
            this.layoutChonTaiKhoan.Location = new System.Drawing.Point(0, 24);
            this.layoutChonTaiKhoan.Name = "layoutChonTaiKhoan";
            this.layoutChonTaiKhoan.Size = new System.Drawing.Size(332, 26);
            this.layoutChonTaiKhoan.Text = "Chọn tài khoản";
            this.layoutChonTaiKhoan.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 76);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(419, 108);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnNhapCapNhatBanBe;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(114, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnXoaChon;
            this.layoutControlItem6.Location = new System.Drawing.Point(170, 208);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(74, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtTenChienDich;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem7.Text = "Tên chiến dịch";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutLoaiChienDich
            // 
            this.layoutLoaiChienDich.Control = this.chkLoaiChienDich;
            this.layoutLoaiChienDich.Location = new System.Drawing.Point(0, 50);
            this.layoutLoaiChienDich.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutLoaiChienDich.MinSize = new System.Drawing.Size(54, 26);
            this.layoutLoaiChienDich.Name = "layoutLoaiChienDich";
            this.layoutLoaiChienDich.Size = new System.Drawing.Size(419, 26);
            this.layoutLoaiChienDich.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutLoaiChienDich.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLoaiChienDich.TextVisible = false;
            // 
            // layoutMaChienDich
            // 
            this.layoutMaChienDich.Control = this.txtMaChienDich;
            this.layoutMaChienDich.Location = new System.Drawing.Point(349, 0);
            this.layoutMaChienDich.Name = "layoutMaChienDich";
            this.layoutMaChienDich.Size = new System.Drawing.Size(70, 24);
            this.layoutMaChienDich.Text = "ID";
            this.layoutMaChienDich.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutMaChienDich.TextSize = new System.Drawing.Size(11, 13);
            this.layoutMaChienDich.TextToControlDistance = 5;
            // 
            // layoutLayDanhSach
            // 
            this.layoutLayDanhSach.Control = this.lblLayDanhSach;
            this.layoutLayDanhSach.Location = new System.Drawing.Point(218, 184);
            this.layoutLayDanhSach.Name = "layoutLayDanhSach";
            this.layoutLayDanhSach.Size = new System.Drawing.Size(201, 24);
            this.layoutLayDanhSach.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLayDanhSach.TextVisible = false;
            // 
            // layoutDung
            // 
            this.layoutDung.Control = this.btnDung;
            this.layoutDung.Location = new System.Drawing.Point(114, 208);
            this.layoutDung.Name = "layoutDung";
            this.layoutDung.Size = new System.Drawing.Size(56, 26);
            this.layoutDung.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDung.TextVisible = false;
            // 
            // layoutHienThiWeb
            // 
            this.layoutHienThiWeb.Control = this.cbHienThiWebCapNhatBanBe;
            this.layoutHienThiWeb.Location = new System.Drawing.Point(0, 184);
            this.layoutHienThiWeb.Name = "layoutHienThiWeb";
            this.layoutHienThiWeb.Size = new System.Drawing.Size(218, 24);
            this.layoutHienThiWeb.TextSize = new System.Drawing.Size(0, 0);
            this.layoutHienThiWeb.TextVisible = false;
            // 
            // layoutRefesh
            // 
            this.layoutRefesh.Control = this.btnRefesh;
            this.layoutRefesh.Location = new System.Drawing.Point(332, 24);
            this.layoutRefesh.Name = "layoutRefesh";
            this.layoutRefesh.Size = new System.Drawing.Size(87, 26);
            this.layoutRefesh.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRefesh.TextVisible = false;
            // 
            // layoutChonTag
            // 
            this.layoutChonTag.Control = this.luChonTag;
            this.layoutChonTag.Location = new System.Drawing.Point(244, 208);
            this.layoutChonTag.Name = "layoutChonTag";
            this.layoutChonTag.Size = new System.Drawing.Size(175, 26);
            this.layoutChonTag.Text = "Lọc";
            this.layoutChonTag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutChonTag.TextSize = new System.Drawing.Size(16, 13);
            this.layoutChonTag.TextToControlDistance = 5;
            // 
            // gcDanhSach
            // 
            this.gcDanhSach.Location = new System.Drawing.Point(5, 291);
            this.gcDanhSach.MainView = this.gvDanhSach;
            this.gcDanhSach.Name = "gcDanhSach";
            this.gcDanhSach.Size = new System.Drawing.Size(429, 343);
            this.gcDanhSach.TabIndex = 6;
            this.gcDanhSach.UseEmbeddedNavigator = true;
            this.gcDanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSach});
            // 
            // gvDanhSach
            // 
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IDGuiTinDB_ChiTiet,
            this.TenKH,
            this.TrangThai,
            this.Tag});
            this.gvDanhSach.GridControl = this.gcDanhSach;
            this.gvDanhSach.Name = "gvDanhSach";
            this.gvDanhSach.OptionsBehavior.ReadOnly = true;
            this.gvDanhSach.OptionsCustomization.AllowSort = false;
            this.gvDanhSach.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvDanhSach.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gvDanhSach.OptionsSelection.MultiSelect = true;
            this.gvDanhSach.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            // 
            // IDGuiTinDB_ChiTiet
            // 
            this.IDGuiTinDB_ChiTiet.Caption = "ID_sys";
            this.IDGuiTinDB_ChiTiet.FieldName = "IDGuiTinDB_ChiTiet";
            this.IDGuiTinDB_ChiTiet.Name = "IDGuiTinDB_ChiTiet";
            this.IDGuiTinDB_ChiTiet.Width = 36;
            // 
            // TenKH
            // 
            this.TenKH.Caption = "Tên Zalo";
            this.TenKH.FieldName = "TenKH";
            this.TenKH.Name = "TenKH";
            this.TenKH.Visible = true;
            this.TenKH.VisibleIndex = 1;
            this.TenKH.Width = 191;
            // 
            // TrangThai
            // 
            this.TrangThai.Caption = "Status";
            this.TrangThai.FieldName = "TrangThai";
            this.TrangThai.Name = "TrangThai";
            this.TrangThai.Visible = true;
            this.TrangThai.VisibleIndex = 3;
            this.TrangThai.Width = 105;
            // 
            // Tag
            // 
            this.Tag.Caption = "Tag";
            this.Tag.FieldName = "Tag";
            this.Tag.Name = "Tag";
            this.Tag.Visible = true;
            this.Tag.VisibleIndex = 2;
            this.Tag.Width = 78;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutDanhSach,
            this.layoutGroupTaiKhoan,
            this.layoutProcess,
            this.layoutThongBao});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(439, 846);
            this.Root.TextVisible = false;
            // 
            // layoutDanhSach
            // 
            this.layoutDanhSach.Control = this.gcDanhSach;
            this.layoutDanhSach.Location = new System.Drawing.Point(0, 286);
            this.layoutDanhSach.Name = "layoutDanhSach";
            this.layoutDanhSach.Size = new System.Drawing.Size(433, 347);
            this.layoutDanhSach.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDanhSach.TextVisible = false;
            // 
            // layoutGroupTaiKhoan
            // 
            this.layoutGroupTaiKhoan.Control = this.grpChonTaiKhoan;
            this.layoutGroupTaiKhoan.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupTaiKhoan.Name = "layoutGroupTaiKhoan";
            this.layoutGroupTaiKhoan.Size = new System.Drawing.Size(433, 269);
            this.layoutGroupTaiKhoan.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGroupTaiKhoan.TextVisible = false;
            // 
            // layoutProcess
            // 
            this.layoutProcess.Control = this.mmProcess;
            this.layoutProcess.Location = new System.Drawing.Point(0, 633);
            this.layoutProcess.Name = "layoutProcess";
            this.layoutProcess.Size = new System.Drawing.Size(433, 207);
            this.layoutProcess.Text = "Tiến trình đang chạy...";
            this.layoutProcess.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutProcess.TextSize = new System.Drawing.Size(110, 13);
            this.layoutProcess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutThongBao
            // 
            this.layoutThongBao.Control = this.ThongBaoNhanBanBe;
            this.layoutThongBao.Location = new System.Drawing.Point(0, 269);
            this.layoutThongBao.Name = "layoutThongBao";
            this.layoutThongBao.Size = new System.Drawing.Size(433, 17);
            this.layoutThongBao.TextSize = new System.Drawing.Size(0, 0);
            this.layoutThongBao.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.chkKhongGuiBuoiToi);
            this.layoutControl2.Controls.Add(this.lb_XungHo);
            this.layoutControl2.Controls.Add(this.btnXoaFile);
            this.layoutControl2.Controls.Add(this.labelControl12);
            this.layoutControl2.Controls.Add(this.labelControl13);
            this.layoutControl2.Controls.Add(this.labelControl14);
            this.layoutControl2.Controls.Add(this.labelControl15);
            this.layoutControl2.Controls.Add(this.btnCheckSpin);
            this.layoutControl2.Controls.Add(this.lblDemNguoc);
            this.layoutControl2.Controls.Add(this.labelControl7);
            this.layoutControl2.Controls.Add(this.labelControl6);
            this.layoutControl2.Controls.Add(this.labelControl5);
            this.layoutControl2.Controls.Add(this.labelControl4);
            this.layoutControl2.Controls.Add(this.labelControl3);
            this.layoutControl2.Controls.Add(this.chkHienThiWebGuiTin);
            this.layoutControl2.Controls.Add(this.progressPercent);
            this.layoutControl2.Controls.Add(this.txtGioiHanGui);
            this.layoutControl2.Controls.Add(this.txt_TrangThai);
            this.layoutControl2.Controls.Add(this.labelControl9);
            this.layoutControl2.Controls.Add(this.lb_SoKyTu);
            this.layoutControl2.Controls.Add(this.lblKyTu);
            this.layoutControl2.Controls.Add(this.btnKetThuc);
            this.layoutControl2.Controls.Add(this.btnBatDau);
            this.layoutControl2.Controls.Add(this.txtThoiGianNghi);
            this.layoutControl2.Controls.Add(this.txtSoTinTamDung);
            this.layoutControl2.Controls.Add(this.txtThoiGianGiuaHaiLan);
            this.layoutControl2.Controls.Add(this.btnTaiFile);
            this.layoutControl2.Controls.Add(this.txtFileDinhKem);
            this.layoutControl2.Controls.Add(this.txtNoiDung);
            this.layoutControl2.Controls.Add(this.txtNoiDung1);
            this.layoutControl2.Controls.Add(this.txtNoiDung2);
            this.layoutControl2.Controls.Add(this.txtNoiDung3);
            this.layoutControl2.Controls.Add(this.txtNoiDung4);
            this.layoutControl2.Controls.Add(this.txtThoiGianGiuaCacNoiDung);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(603, 846);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // chkKhongGuiBuoiToi
            // 
            this.chkKhongGuiBuoiToi.Location = new System.Drawing.Point(266, 590);
            this.chkKhongGuiBuoiToi.Name = "chkKhongGuiBuoiToi";
            this.chkKhongGuiBuoiToi.Properties.Caption = "Không gửi buổi tối (từ 19h đến 7h sáng)";
            this.chkKhongGuiBuoiToi.Size = new System.Drawing.Size(256, 20);
            this.chkKhongGuiBuoiToi.StyleController = this.layoutControl2;
            this.chkKhongGuiBuoiToi.TabIndex = 52;
            // 
            // lb_XungHo
            // 
            this.lb_XungHo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lb_XungHo.ForeColor = System.Drawing.Color.Red;
            this.lb_XungHo.Location = new System.Drawing.Point(5, 679);
            this.lb_XungHo.Name = "lb_XungHo";
            this.lb_XungHo.Size = new System.Drawing.Size(593, 20);
            this.lb_XungHo.TabIndex = 51;
            this.lb_XungHo.Text = "Lưu ý : Khi chiến dịch đang chạy KHÔNG tắt hoặc thu nhỏ Chrome được mở !!!";
            // 
            // btnXoaFile
            // 
            this.btnXoaFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111411File.ImageOptions.Image")));
            this.btnXoaFile.Location = new System.Drawing.Point(536, 492);
            this.btnXoaFile.Name = "btnXoaFile";
            this.btnXoaFile.Size = new System.Drawing.Size(62, 22);
            this.btnXoaFile.StyleController = this.layoutControl2;
            this.btnXoaFile.TabIndex = 48;
            this.btnXoaFile.Text = "Xóa file";
            this.btnXoaFile.Click += new System.EventHandler(this.btnXoaFile_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(564, 566);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(34, 13);
            this.labelControl12.StyleController = this.layoutControl2;
            this.labelControl12.TabIndex = 47;
            this.labelControl12.Text = "( giây )";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(284, 566);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(19, 13);
            this.labelControl13.StyleController = this.layoutControl2;
            this.labelControl13.TabIndex = 46;
            this.labelControl13.Text = "tin /";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(564, 542);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(34, 13);
            this.labelControl14.StyleController = this.layoutControl2;
            this.labelControl14.TabIndex = 45;
            this.labelControl14.Text = "( giây )";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(572, 518);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(26, 13);
            this.labelControl15.StyleController = this.layoutControl2;
            this.labelControl15.TabIndex = 44;
            this.labelControl15.Text = "( tin )";
            // 
            // btnCheckSpin
            // 
            this.btnCheckSpin.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.abc;
            this.btnCheckSpin.Location = new System.Drawing.Point(5, 466);
            this.btnCheckSpin.Name = "btnCheckSpin";
            this.btnCheckSpin.Size = new System.Drawing.Size(101, 22);
            this.btnCheckSpin.StyleController = this.layoutControl2;
            this.btnCheckSpin.TabIndex = 43;
            this.btnCheckSpin.Text = "Check Spin";
            this.btnCheckSpin.Click += new System.EventHandler(this.btnCheckSpin_Click);
            // 
            // lblDemNguoc
            // 
            this.lblDemNguoc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDemNguoc.Appearance.Options.UseFont = true;
            this.lblDemNguoc.Location = new System.Drawing.Point(591, 628);
            this.lblDemNguoc.Name = "lblDemNguoc";
            this.lblDemNguoc.Size = new System.Drawing.Size(7, 13);
            this.lblDemNguoc.StyleController = this.layoutControl2;
            this.lblDemNguoc.TabIndex = 42;
            this.lblDemNguoc.Text = "0";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(534, 628);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.StyleController = this.layoutControl2;
            this.labelControl7.TabIndex = 41;
            this.labelControl7.Text = "Thời gian : ";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(526, 590);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(42, 13);
            this.labelControl6.StyleController = this.layoutControl2;
            this.labelControl6.TabIndex = 33;
            this.labelControl6.Text = "Đã gửi : ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(583, 590);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.StyleController = this.layoutControl2;
            this.labelControl5.TabIndex = 32;
            this.labelControl5.Text = "/";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(572, 590);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(7, 13);
            this.labelControl4.StyleController = this.layoutControl2;
            this.labelControl4.TabIndex = 31;
            this.labelControl4.Text = "0";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(591, 590);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(7, 13);
            this.labelControl3.StyleController = this.layoutControl2;
            this.labelControl3.TabIndex = 30;
            this.labelControl3.Text = "0";
            // 
            // chkHienThiWebGuiTin
            // 
            this.chkHienThiWebGuiTin.EditValue = true;
            this.chkHienThiWebGuiTin.Location = new System.Drawing.Point(5, 590);
            this.chkHienThiWebGuiTin.Name = "chkHienThiWebGuiTin";
            this.chkHienThiWebGuiTin.Properties.Caption = "Hiện thị trình duyệt web khi gửi tin";
            this.chkHienThiWebGuiTin.Size = new System.Drawing.Size(257, 20);
            this.chkHienThiWebGuiTin.StyleController = this.layoutControl2;
            this.chkHienThiWebGuiTin.TabIndex = 29;
            // 
            // progressPercent
            // 
            this.progressPercent.Location = new System.Drawing.Point(5, 614);
            this.progressPercent.Name = "progressPercent";
            this.progressPercent.Properties.Step = 1;
            this.progressPercent.Size = new System.Drawing.Size(593, 10);
            this.progressPercent.StyleController = this.layoutControl2;
            this.progressPercent.TabIndex = 28;
            // 
            // txtGioiHanGui
            // 
            this.txtGioiHanGui.EditValue = "500";
            this.txtGioiHanGui.Location = new System.Drawing.Point(230, 518);
            this.txtGioiHanGui.Name = "txtGioiHanGui";
            this.txtGioiHanGui.Size = new System.Drawing.Size(338, 20);
            this.txtGioiHanGui.StyleController = this.layoutControl2;
            this.txtGioiHanGui.TabIndex = 27;
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtGioiHanGui, conditionValidationRule7);
            conditionValidationRule8.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule8.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtGioiHanGui, conditionValidationRule8);
            this.txtGioiHanGui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGioiHanGui_KeyPress);
            // 
            // txt_TrangThai
            // 
            this.txt_TrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt_TrangThai.Appearance.Options.UseFont = true;
            this.txt_TrangThai.Location = new System.Drawing.Point(68, 628);
            this.txt_TrangThai.Name = "txt_TrangThai";
            this.txt_TrangThai.Size = new System.Drawing.Size(59, 13);
            this.txt_TrangThai.StyleController = this.layoutControl2;
            this.txt_TrangThai.TabIndex = 26;
            this.txt_TrangThai.Text = "Chưa chạy";
            this.txt_TrangThai.TextChanged += new System.EventHandler(this.txt_TrangThai_TextChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 628);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 13);
            this.labelControl9.StyleController = this.layoutControl2;
            this.labelControl9.TabIndex = 25;
            this.labelControl9.Text = "Trạng thái : ";
            // 
            // lb_SoKyTu
            // 
            this.lb_SoKyTu.Location = new System.Drawing.Point(537, 466);
            this.lb_SoKyTu.Name = "lb_SoKyTu";
            this.lb_SoKyTu.Size = new System.Drawing.Size(50, 13);
            this.lb_SoKyTu.StyleController = this.layoutControl2;
            this.lb_SoKyTu.TabIndex = 24;
            this.lb_SoKyTu.Text = "Số ký tự : ";
            // 
            // lblKyTu
            // 
            this.lblKyTu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKyTu.Appearance.Options.UseFont = true;
            this.lblKyTu.Location = new System.Drawing.Point(591, 466);
            this.lblKyTu.Name = "lblKyTu";
            this.lblKyTu.Size = new System.Drawing.Size(7, 13);
            this.lblKyTu.StyleController = this.layoutControl2;
            this.lblKyTu.TabIndex = 23;
            this.lblKyTu.Text = "0";
            // 
            // btnKetThuc
            // 
            this.btnKetThuc.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.pause;
            this.btnKetThuc.Location = new System.Drawing.Point(499, 645);
            this.btnKetThuc.Name = "btnKetThuc";
            this.btnKetThuc.Size = new System.Drawing.Size(99, 30);
            this.btnKetThuc.StyleController = this.layoutControl2;
            this.btnKetThuc.TabIndex = 14;
            this.btnKetThuc.Text = "Kết thúc";
            this.btnKetThuc.Click += new System.EventHandler(this.btnKetThuc_Click);
            // 
            // btnBatDau
            // 
            this.btnBatDau.ImageOptions.Image = global::ZaloMarketing.Properties.Resources.play_button__2_;
            this.btnBatDau.Location = new System.Drawing.Point(398, 645);
            this.btnBatDau.Name = "btnBatDau";
            this.btnBatDau.Size = new System.Drawing.Size(97, 30);
            this.btnBatDau.StyleController = this.layoutControl2;
            this.btnBatDau.TabIndex = 13;
            this.btnBatDau.Text = "Bắt đầu";
            this.btnBatDau.Click += new System.EventHandler(this.btnBatDau_Click);
            // 
            // txtThoiGianNghi
            // 
            this.txtThoiGianNghi.EditValue = "200";
            this.txtThoiGianNghi.Location = new System.Drawing.Point(454, 566);
            this.txtThoiGianNghi.Name = "txtThoiGianNghi";
            this.txtThoiGianNghi.Size = new System.Drawing.Size(106, 20);
            this.txtThoiGianNghi.StyleController = this.layoutControl2;
            this.txtThoiGianNghi.TabIndex = 12;
            conditionValidationRule9.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule9.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtThoiGianNghi, conditionValidationRule9);
            conditionValidationRule10.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule10.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtThoiGianNghi, conditionValidationRule10);
            this.txtThoiGianNghi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianNghi_KeyPress);
            // 
            // txtSoTinTamDung
            // 
            this.txtSoTinTamDung.EditValue = "50";
            this.txtSoTinTamDung.Location = new System.Drawing.Point(230, 566);
            this.txtSoTinTamDung.Name = "txtSoTinTamDung";
            this.txtSoTinTamDung.Size = new System.Drawing.Size(50, 20);
            this.txtSoTinTamDung.StyleController = this.layoutControl2;
            this.txtSoTinTamDung.TabIndex = 11;
            conditionValidationRule13.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule13.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtSoTinTamDung, conditionValidationRule13);
            conditionValidationRule14.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule14.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtSoTinTamDung, conditionValidationRule14);
            this.txtSoTinTamDung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoTinTamDung_KeyPress);
            // 
            // txtThoiGianGiuaHaiLan
            // 
            this.txtThoiGianGiuaHaiLan.EditValue = "100";
            this.txtThoiGianGiuaHaiLan.Location = new System.Drawing.Point(230, 542);
            this.txtThoiGianGiuaHaiLan.Name = "txtThoiGianGiuaHaiLan";
            this.txtThoiGianGiuaHaiLan.Size = new System.Drawing.Size(330, 20);
            this.txtThoiGianGiuaHaiLan.StyleController = this.layoutControl2;
            this.txtThoiGianGiuaHaiLan.TabIndex = 10;
            conditionValidationRule15.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule15.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtThoiGianGiuaHaiLan, conditionValidationRule15);
            conditionValidationRule18.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule18.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtThoiGianGiuaHaiLan, conditionValidationRule18);
            this.txtThoiGianGiuaHaiLan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianGiuaHaiLan_KeyPress);
            // 
            // btnTaiFile
            // 
            this.btnTaiFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111383.ImageOptions.Image")));
            this.btnTaiFile.Location = new System.Drawing.Point(473, 492);
            this.btnTaiFile.Name = "btnTaiFile";
            this.btnTaiFile.Size = new System.Drawing.Size(59, 22);
            this.btnTaiFile.StyleController = this.layoutControl2;
            this.btnTaiFile.TabIndex = 6;
            this.btnTaiFile.Text = "Tải file";
            this.btnTaiFile.Click += new System.EventHandler(this.btnTaiFile_Click);
            // 
            // txtFileDinhKem
            // 
            this.txtFileDinhKem.Enabled = false;
            this.txtFileDinhKem.Location = new System.Drawing.Point(230, 492);
            this.txtFileDinhKem.Name = "txtFileDinhKem";
            this.txtFileDinhKem.Size = new System.Drawing.Size(239, 20);
            this.txtFileDinhKem.StyleController = this.layoutControl2;
            this.txtFileDinhKem.TabIndex = 5;
            this.txtFileDinhKem.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFileDinhKem_KeyPress);
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.EditValue = "Xin chào <XungHo> <TenZalo> ! ";
            this.txtNoiDung.Location = new System.Drawing.Point(5, 320);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNoiDung.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoiDung.Properties.LinesCount = 3;
            this.txtNoiDung.Size = new System.Drawing.Size(593, 142);
            this.txtNoiDung.StyleController = this.layoutControl2;
            this.txtNoiDung.TabIndex = 4;
            conditionValidationRule19.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule19.ErrorText = "This value is not valid";
            this.dxValidationProviderTag.SetValidationRule(this.txtNoiDung, conditionValidationRule19);
            this.txtNoiDung.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNoiDung_KeyUp);
            // 
            // txtNoiDung1
            // 
            this.txtNoiDung1.EditValue = "Xin chào <XungHo> <TenZalo> !";
            this.txtNoiDung1.Location = new System.Drawing.Point(61, 5);
            this.txtNoiDung1.Name = "txtNoiDung1";
            this.txtNoiDung1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNoiDung1.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoiDung1.Size = new System.Drawing.Size(537, 61);
            this.txtNoiDung1.StyleController = this.layoutControl2;
            this.txtNoiDung1.TabIndex = 36;
            conditionValidationRule20.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule20.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtNoiDung1, conditionValidationRule20);
            // 
            // txtNoiDung2
            // 
            this.txtNoiDung2.EditValue = "Bên em chuyên cung cấp phần mềm gửi SMS và Email marketing hàng loạt ! Xem thêm tại" +
    " : www.phanmem-tinnhan.example";
            this.txtNoiDung2.Location = new System.Drawing.Point(61, 70);
            this.txtNoiDung2.Name = "txtNoiDung2";
            this.txtNoiDung2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNoiDung2.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoiDung2.Size = new System.Drawing.Size(537, 60);
            this.txtNoiDung2.StyleController = this.layoutControl2;
            this.txtNoiDung2.TabIndex = 37;
            conditionValidationRule16.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule16.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtNoiDung2, conditionValidationRule16);
            // 
            // txtNoiDung3
            // 
            this.txtNoiDung3.Location = new System.Drawing.Point(61, 134);
            this.txtNoiDung3.Name = "txtNoiDung3";
            this.txtNoiDung3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNoiDung3.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoiDung3.Size = new System.Drawing.Size(537, 66);
            this.txtNoiDung3.StyleController = this.layoutControl2;
            this.txtNoiDung3.TabIndex = 38;
            // 
            // txtNoiDung4
            // 
            this.txtNoiDung4.Location = new System.Drawing.Point(61, 204);
            this.txtNoiDung4.Name = "txtNoiDung4";
            this.txtNoiDung4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNoiDung4.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoiDung4.Size = new System.Drawing.Size(537, 72);
            this.txtNoiDung4.StyleController = this.layoutControl2;
            this.txtNoiDung4.TabIndex = 39;
            // 
            // txtThoiGianGiuaCacNoiDung
            // 
            this.txtThoiGianGiuaCacNoiDung.EditValue = "1";
            this.txtThoiGianGiuaCacNoiDung.Location = new System.Drawing.Point(230, 280);
            this.txtThoiGianGiuaCacNoiDung.Name = "txtThoiGianGiuaCacNoiDung";
            this.txtThoiGianGiuaCacNoiDung.Size = new System.Drawing.Size(368, 20);
            this.txtThoiGianGiuaCacNoiDung.StyleController = this.layoutControl2;
            this.txtThoiGianGiuaCacNoiDung.TabIndex = 40;
            conditionValidationRule21.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.NotAnyOf;
            conditionValidationRule21.ErrorText = "This value is not valid";
            this.dxValidationProviderLoaiChienDich.SetValidationRule(this.txtThoiGianGiuaCacNoiDung, conditionValidationRule21);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutFileDinhKem,
            this.layoutTaiFile,
            this.layoutThoiGianGiuaHaiLan,
            this.layoutSoTinTamDung,
            this.layoutThoiGianNghi,
            this.layoutBatDau,
            this.emptySpaceItem4,
            this.layoutKetThuc,
            this.emptySpaceItem5,
            this.layoutKyTu,
            this.emptySpaceItem7,
            this.layoutSoKyTu,
            this.layoutGioiHanGui,
            this.layoutProgress,
            this.layoutHienThiWebGuiTin,
            this.layoutTongSo,
            this.layoutPhanCach,
            this.layoutDaGuiSo,
            this.layoutDaGui,
            this.layoutNoiDung1,
            this.layoutNoiDung2,
            this.layoutNoiDung3,
            this.layoutNoiDung4,
            this.layoutThoiGianGiuaCacNoiDung,
            this.layoutControlItem8,
            this.layoutTrangThai,
            this.emptySpaceItem6,
            this.layoutThoiGian,
            this.layoutDemNguoc,
            this.layoutCheckSpin,
            this.layoutDonViTin,
            this.layoutDonViGiay1,
            this.layoutTinTren,
            this.layoutDonViGiay2,
            this.layoutXoaFile,
            this.layoutLuuYChrome,
            this.layoutKhongGuiBuoiToi});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(603, 846);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtNoiDung;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 299);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 162);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(217, 162);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(597, 162);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Nội dung gửi tin nhắn";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(213, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 640);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(249, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutFileDinhKem
            // 
            this.layoutFileDinhKem.Control = this.txtFileDinhKem;
            this.layoutFileDinhKem.Location = new System.Drawing.Point(0, 487);
            this.layoutFileDinhKem.MinSize = new System.Drawing.Size(270, 24);
            this.layoutFileDinhKem.Name = "layoutFileDinhKem";
            this.layoutFileDinhKem.Size = new System.Drawing.Size(468, 26);
            this.layoutFileDinhKem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutFileDinhKem.Text = "Tải hình ảnh/video";
            this.layoutFileDinhKem.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutTaiFile
            // 
            this.layoutTaiFile.Control = this.btnTaiFile;
            this.layoutTaiFile.Location = new System.Drawing.Point(468, 487);
            this.layoutTaiFile.Name = "layoutTaiFile";
            this.layoutTaiFile.Size = new System.Drawing.Size(63, 26);
            this.layoutTaiFile.TextSize = new System.Drawing.Size(0, 0);
            this.layoutTaiFile.TextVisible = false;
            // 
            // layoutThoiGianGiuaHaiLan
            // 
            this.layoutThoiGianGiuaHaiLan.Control = this.txtThoiGianGiuaHaiLan;
            this.layoutThoiGianGiuaHaiLan.Location = new System.Drawing.Point(0, 537);
            this.layoutThoiGianGiuaHaiLan.Name = "layoutThoiGianGiuaHaiLan";
            this.layoutThoiGianGiuaHaiLan.Size = new System.Drawing.Size(559, 24);
            this.layoutThoiGianGiuaHaiLan.Text = "Thời gian nghĩ giữa 2 lần gửi tin";
            this.layoutThoiGianGiuaHaiLan.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutSoTinTamDung
            // 
            this.layoutSoTinTamDung.Control = this.txtSoTinTamDung;
            this.layoutSoTinTamDung.Location = new System.Drawing.Point(0, 561);
            this.layoutSoTinTamDung.Name = "layoutSoTinTamDung";
            this.layoutSoTinTamDung.Size = new System.Drawing.Size(279, 24);
            this.layoutSoTinTamDung.Text = "Tạm dừng khi gửi được";
            this.layoutSoTinTamDung.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutThoiGianNghi
            // 
            this.layoutThoiGianNghi.Control = this.txtThoiGianNghi;
            this.layoutThoiGianNghi.Location = new System.Drawing.Point(302, 561);
            this.layoutThoiGianNghi.Name = "layoutThoiGianNghi";
            this.layoutThoiGianNghi.Size = new System.Drawing.Size(257, 24);
            this.layoutThoiGianNghi.Text = "Thời gian nghỉ khi tạm dừng là";
            this.layoutThoiGianNghi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutThoiGianNghi.TextSize = new System.Drawing.Size(142, 13);
            this.layoutThoiGianNghi.TextToControlDistance = 5;
            // 
            // layoutBatDau
            // 
            this.layoutBatDau.Control = this.btnBatDau;
            this.layoutBatDau.Location = new System.Drawing.Point(393, 640);
            this.layoutBatDau.MaxSize = new System.Drawing.Size(101, 34);
            this.layoutBatDau.MinSize = new System.Drawing.Size(101, 34);
            this.layoutBatDau.Name = "layoutBatDau";
            this.layoutBatDau.Size = new System.Drawing.Size(101, 34);
            this.layoutBatDau.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutBatDau.TextSize = new System.Drawing.Size(0, 0);
            this.layoutBatDau.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 698);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(597, 142);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutKetThuc
            // 
            this.layoutKetThuc.Control = this.btnKetThuc;
            this.layoutKetThuc.Location = new System.Drawing.Point(494, 640);
            this.layoutKetThuc.MaxSize = new System.Drawing.Size(103, 34);
            this.layoutKetThuc.MinSize = new System.Drawing.Size(103, 34);
            this.layoutKetThuc.Name = "layoutKetThuc";
            this.layoutKetThuc.Size = new System.Drawing.Size(103, 34);
            this.layoutKetThuc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutKetThuc.TextSize = new System.Drawing.Size(0, 0);
            this.layoutKetThuc.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(249, 640);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(144, 34);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutKyTu
            // 
            this.layoutKyTu.Control = this.lblKyTu;
            this.layoutKyTu.Location = new System.Drawing.Point(586, 461);
            this.layoutKyTu.Name = "layoutKyTu";
            this.layoutKyTu.Size = new System.Drawing.Size(11, 26);
            this.layoutKyTu.TextSize = new System.Drawing.Size(0, 0);
            this.layoutKyTu.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(105, 461);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(427, 26);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutSoKyTu
            // 
            this.layoutSoKyTu.Control = this.lb_SoKyTu;
            this.layoutSoKyTu.Location = new System.Drawing.Point(532, 461);
            this.layoutSoKyTu.Name = "layoutSoKyTu";
            this.layoutSoKyTu.Size = new System.Drawing.Size(54, 26);
            this.layoutSoKyTu.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSoKyTu.TextVisible = false;
            // 
            // layoutGioiHanGui
            // 
            this.layoutGioiHanGui.Control = this.txtGioiHanGui;
            this.layoutGioiHanGui.Location = new System.Drawing.Point(0, 513);
            this.layoutGioiHanGui.Name = "layoutGioiHanGui";
            this.layoutGioiHanGui.Size = new System.Drawing.Size(567, 24);
            this.layoutGioiHanGui.Text = "Giới hạn gửi";
            this.layoutGioiHanGui.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutProgress
            // 
            this.layoutProgress.Control = this.progressPercent;
            this.layoutProgress.Location = new System.Drawing.Point(0, 609);
            this.layoutProgress.Name = "layoutProgress";
            this.layoutProgress.Size = new System.Drawing.Size(597, 14);
            this.layoutProgress.TextSize = new System.Drawing.Size(0, 0);
            this.layoutProgress.TextVisible = false;
            // 
            // layoutHienThiWebGuiTin
            // 
            this.layoutHienThiWebGuiTin.Control = this.chkHienThiWebGuiTin;
            this.layoutHienThiWebGuiTin.Location = new System.Drawing.Point(0, 585);
            this.layoutHienThiWebGuiTin.Name = "layoutHienThiWebGuiTin";
            this.layoutHienThiWebGuiTin.Size = new System.Drawing.Size(261, 24);
            this.layoutHienThiWebGuiTin.TextSize = new System.Drawing.Size(0, 0);
            this.layoutHienThiWebGuiTin.TextVisible = false;
            // 
            // layoutTongSo
            // 
            this.layoutTongSo.Control = this.labelControl3;
            this.layoutTongSo.Location = new System.Drawing.Point(586, 585);
            this.layoutTongSo.Name = "layoutTongSo";
            this.layoutTongSo.Size = new System.Drawing.Size(11, 24);
            this.layoutTongSo.TextSize = new System.Drawing.Size(0, 0);
            this.layoutTongSo.TextVisible = false;
            // 
            // layoutPhanCach
            // 
            this.layoutPhanCach.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutPhanCach.AppearanceItemCaption.Options.UseFont = true;
            this.layoutPhanCach.Control = this.labelControl5;
            this.layoutPhanCach.Location = new System.Drawing.Point(578, 585);
            this.layoutPhanCach.Name = "layoutPhanCach";
            this.layoutPhanCach.Size = new System.Drawing.Size(8, 24);
            this.layoutPhanCach.TextSize = new System.Drawing.Size(0, 0);
            this.layoutPhanCach.TextVisible = false;
            // 
            // layoutDaGuiSo
            // 
            this.layoutDaGuiSo.Control = this.labelControl4;
            this.layoutDaGuiSo.Location = new System.Drawing.Point(567, 585);
            this.layoutDaGuiSo.Name = "layoutDaGuiSo";
            this.layoutDaGuiSo.Size = new System.Drawing.Size(11, 24);
            this.layoutDaGuiSo.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDaGuiSo.TextVisible = false;
            // 
            // layoutDaGui
            // 
            this.layoutDaGui.Control = this.labelControl6;
            this.layoutDaGui.Location = new System.Drawing.Point(521, 585);
            this.layoutDaGui.Name = "layoutDaGui";
            this.layoutDaGui.Size = new System.Drawing.Size(46, 24);
            this.layoutDaGui.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDaGui.TextVisible = false;
            // 
            // layoutNoiDung1
            // 
            this.layoutNoiDung1.Control = this.txtNoiDung1;
            this.layoutNoiDung1.CustomizationFormText = "Nội dung 1";
            this.layoutNoiDung1.Location = new System.Drawing.Point(0, 0);
            this.layoutNoiDung1.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutNoiDung1.MinSize = new System.Drawing.Size(70, 65);
            this.layoutNoiDung1.Name = "layoutNoiDung1";
            this.layoutNoiDung1.Size = new System.Drawing.Size(597, 65);
            this.layoutNoiDung1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNoiDung1.Text = "Nội dung 1";
            this.layoutNoiDung1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutNoiDung1.TextSize = new System.Drawing.Size(51, 13);
            this.layoutNoiDung1.TextToControlDistance = 5;
            // 
            // layoutNoiDung2
            // 
            this.layoutNoiDung2.Control = this.txtNoiDung2;
            this.layoutNoiDung2.CustomizationFormText = "Nội dung 2";
            this.layoutNoiDung2.Location = new System.Drawing.Point(0, 65);
            this.layoutNoiDung2.MaxSize = new System.Drawing.Size(0, 64);
            this.layoutNoiDung2.MinSize = new System.Drawing.Size(70, 64);
            this.layoutNoiDung2.Name = "layoutNoiDung2";
            this.layoutNoiDung2.Size = new System.Drawing.Size(597, 64);
            this.layoutNoiDung2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNoiDung2.Text = "Nội dung 2";
            this.layoutNoiDung2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutNoiDung2.TextSize = new System.Drawing.Size(51, 13);
            this.layoutNoiDung2.TextToControlDistance = 5;
            // 
            // layoutNoiDung3
            // 
            this.layoutNoiDung3.Control = this.txtNoiDung3;
            this.layoutNoiDung3.CustomizationFormText = "Nội dung 3";
            this.layoutNoiDung3.Location = new System.Drawing.Point(0, 129);
            this.layoutNoiDung3.MaxSize = new System.Drawing.Size(0, 70);
            this.layoutNoiDung3.MinSize = new System.Drawing.Size(70, 70);
            this.layoutNoiDung3.Name = "layoutNoiDung3";
            this.layoutNoiDung3.Size = new System.Drawing.Size(597, 70);
            this.layoutNoiDung3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNoiDung3.Text = "Nội dung 3";
            this.layoutNoiDung3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutNoiDung3.TextSize = new System.Drawing.Size(51, 13);
            this.layoutNoiDung3.TextToControlDistance = 5;
            // 
            // layoutNoiDung4
            // 
            this.layoutNoiDung4.Control = this.txtNoiDung4;
            this.layoutNoiDung4.CustomizationFormText = "Nội dung 4";
            this.layoutNoiDung4.Location = new System.Drawing.Point(0, 199);
            this.layoutNoiDung4.MaxSize = new System.Drawing.Size(0, 76);
            this.layoutNoiDung4.MinSize = new System.Drawing.Size(70, 76);
            this.layoutNoiDung4.Name = "layoutNoiDung4";
            this.layoutNoiDung4.Size = new System.Drawing.Size(597, 76);
            this.layoutNoiDung4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNoiDung4.Text = "Nội dung 4";
            this.layoutNoiDung4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutNoiDung4.TextSize = new System.Drawing.Size(51, 13);
            this.layoutNoiDung4.TextToControlDistance = 5;
            // 
            // layoutThoiGianGiuaCacNoiDung
            // 
            this.layoutThoiGianGiuaCacNoiDung.Control = this.txtThoiGianGiuaCacNoiDung;
            this.layoutThoiGianGiuaCacNoiDung.CustomizationFormText = "Thời gian giữa 2 lần gửi tin giữa các nội dung";
            this.layoutThoiGianGiuaCacNoiDung.Location = new System.Drawing.Point(0, 275);
            this.layoutThoiGianGiuaCacNoiDung.Name = "layoutThoiGianGiuaCacNoiDung";
            this.layoutThoiGianGiuaCacNoiDung.Size = new System.Drawing.Size(597, 24);
            this.layoutThoiGianGiuaCacNoiDung.Text = "Thời gian giữa 2 lần gửi tin giữa các nội dung";
            this.layoutThoiGianGiuaCacNoiDung.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.labelControl9;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 623);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(63, 17);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutTrangThai
            // 
            this.layoutTrangThai.Control = this.txt_TrangThai;
            this.layoutTrangThai.Location = new System.Drawing.Point(63, 623);
            this.layoutTrangThai.Name = "layoutTrangThai";
            this.layoutTrangThai.Size = new System.Drawing.Size(63, 17);
            this.layoutTrangThai.TextSize = new System.Drawing.Size(0, 0);
            this.layoutTrangThai.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(126, 623);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(403, 17);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutThoiGian
            // 
            this.layoutThoiGian.Control = this.labelControl7;
            this.layoutThoiGian.Location = new System.Drawing.Point(529, 623);
            this.layoutThoiGian.Name = "layoutThoiGian";
            this.layoutThoiGian.Size = new System.Drawing.Size(57, 17);
            this.layoutThoiGian.TextSize = new System.Drawing.Size(0, 0);
            this.layoutThoiGian.TextVisible = false;
            // 
            // layoutDemNguoc
            // 
            this.layoutDemNguoc.Control = this.lblDemNguoc;
            this.layoutDemNguoc.Location = new System.Drawing.Point(586, 623);
            this.layoutDemNguoc.Name = "layoutDemNguoc";
            this.layoutDemNguoc.Size = new System.Drawing.Size(11, 17);
            this.layoutDemNguoc.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDemNguoc.TextVisible = false;
            // 
            // layoutCheckSpin
            // 
            this.layoutCheckSpin.Control = this.btnCheckSpin;
            this.layoutCheckSpin.Location = new System.Drawing.Point(0, 461);
            this.layoutCheckSpin.Name = "layoutCheckSpin";
            this.layoutCheckSpin.Size = new System.Drawing.Size(105, 26);
            this.layoutCheckSpin.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCheckSpin.TextVisible = false;
            // 
            // layoutDonViTin
            // 
            this.layoutDonViTin.Control = this.labelControl15;
            this.layoutDonViTin.Location = new System.Drawing.Point(567, 513);
            this.layoutDonViTin.Name = "layoutDonViTin";
            this.layoutDonViTin.Size = new System.Drawing.Size(30, 24);
            this.layoutDonViTin.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDonViTin.TextVisible = false;
            // 
            // layoutDonViGiay1
            // 
            this.layoutDonViGiay1.Control = this.labelControl14;
            this.layoutDonViGiay1.Location = new System.Drawing.Point(559, 537);
            this.layoutDonViGiay1.Name = "layoutDonViGiay1";
            this.layoutDonViGiay1.Size = new System.Drawing.Size(38, 24);
            this.layoutDonViGiay1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDonViGiay1.TextVisible = false;
            // 
            // layoutTinTren
            // 
            this.layoutTinTren.Control = this.labelControl13;
            this.layoutTinTren.Location = new System.Drawing.Point(279, 561);
            this.layoutTinTren.Name = "layoutTinTren";
            this.layoutTinTren.Size = new System.Drawing.Size(23, 24);
            this.layoutTinTren.TextSize = new System.Drawing.Size(0, 0);
            this.layoutTinTren.TextVisible = false;
            // 
            // layoutDonViGiay2
            // 
            this.layoutDonViGiay2.Control = this.labelControl12;
            this.layoutDonViGiay2.Location = new System.Drawing.Point(559, 561);
            this.layoutDonViGiay2.Name = "layoutDonViGiay2";
            this.layoutDonViGiay2.Size = new System.Drawing.Size(38, 24);
            this.layoutDonViGiay2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDonViGiay2.TextVisible = false;
            // 
            // layoutXoaFile
            // 
            this.layoutXoaFile.Control = this.btnXoaFile;
            this.layoutXoaFile.Location = new System.Drawing.Point(531, 487);
            this.layoutXoaFile.Name = "layoutXoaFile";
            this.layoutXoaFile.Size = new System.Drawing.Size(66, 26);
            this.layoutXoaFile.TextSize = new System.Drawing.Size(0, 0);
            this.layoutXoaFile.TextVisible = false;
            // 
            // layoutLuuYChrome
            // 
            this.layoutLuuYChrome.Control = this.lb_XungHo;
            this.layoutLuuYChrome.Location = new System.Drawing.Point(0, 674);
            this.layoutLuuYChrome.Name = "layoutLuuYChrome";
            this.layoutLuuYChrome.Size = new System.Drawing.Size(597, 24);
            this.layoutLuuYChrome.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLuuYChrome.TextVisible = false;
            this.layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutKhongGuiBuoiToi
            // 
            this.layoutKhongGuiBuoiToi.Control = this.chkKhongGuiBuoiToi;
            this.layoutKhongGuiBuoiToi.Location = new System.Drawing.Point(261, 585);
            this.layoutKhongGuiBuoiToi.Name = "layoutKhongGuiBuoiToi";
            this.layoutKhongGuiBuoiToi.Size = new System.Drawing.Size(260, 24);
            this.layoutKhongGuiBuoiToi.TextSize = new System.Drawing.Size(0, 0);
            this.layoutKhongGuiBuoiToi.TextVisible = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "IIIIIIII1115041";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 2000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // frmGuiTinDanhBa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 846);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "IIIIIIII111461";
            this.Text = "7";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GuiTinNhan_FormClosing);
            this.Load += new System.EventHandler(this.GuiTinNhan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mmProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpChonTaiKhoan)).EndInit();
            this.grpChonTaiKhoan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luChonTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiChienDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChienDich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChienDich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luTaiKhoanZalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChonTaiKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLoaiChienDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaChienDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLayDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHienThiWeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefesh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChonTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTaiKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThongBao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongGuiBuoiToi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHienThiWebGuiTin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiHanGui.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianNghi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTinTamDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianGiuaHaiLan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileDinhKem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianGiuaCacNoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileDinhKem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTaiFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianGiuaHaiLan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoTinTamDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianNghi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBatDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKetThuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKyTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoKyTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGioiHanGui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHienThiWebGuiTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTongSo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPhanCach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDaGuiSo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDaGui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoiDung4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGianGiuaCacNoiDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTrangThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDemNguoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCheckSpin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViGiay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTinTren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDonViGiay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXoaFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLuuYChrome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKhongGuiBuoiToi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderLoaiChienDich)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl grpChonTaiKhoan;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutChonTaiKhoan;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit txtMaChienDich;
        private DevExpress.XtraEditors.TextEdit txtTenChienDich;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnXoaChon;
        private DevExpress.XtraEditors.SimpleButton btnNhapCapNhatBanBe;
        private DevExpress.XtraLayout.LayoutControlItem layoutLoaiChienDich;
        private DevExpress.XtraEditors.CheckedListBoxControl chkLoaiChienDich;
        private DevExpress.XtraLayout.LayoutControlItem layoutMaChienDich;
        private DevExpress.XtraEditors.LabelControl lblLayDanhSach;
        private DevExpress.XtraLayout.LayoutControlItem layoutLayDanhSach;
        private DevExpress.XtraEditors.SimpleButton btnDung;
        private DevExpress.XtraLayout.LayoutControlItem layoutDung;
        private System.Windows.Forms.CheckBox cbHienThiWebCapNhatBanBe;
        private DevExpress.XtraLayout.LayoutControlItem layoutHienThiWeb;
        private DevExpress.XtraEditors.SimpleButton btnRefesh;
        private DevExpress.XtraLayout.LayoutControlItem layoutRefesh;
        private DevExpress.XtraEditors.LookUpEdit luChonTag;
        private DevExpress.XtraLayout.LayoutControlItem layoutChonTag;
        private DevExpress.XtraEditors.LabelControl ThongBaoNhanBanBe;
        private DevExpress.XtraEditors.MemoEdit mmProcess;
        private DevExpress.XtraGrid.GridControl gcDanhSach;
        private DevExpress.XtraLayout.LayoutControlItem layoutDanhSach;
        private DevExpress.XtraLayout.LayoutControlItem layoutGroupTaiKhoan;
        private DevExpress.XtraLayout.LayoutControlItem layoutProcess;
        private DevExpress.XtraLayout.LayoutControlItem layoutThongBao;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung;
        private DevExpress.XtraEditors.CheckEdit chkKhongGuiBuoiToi;
        private System.Windows.Forms.Label lb_XungHo;
        private DevExpress.XtraEditors.SimpleButton btnXoaFile;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton btnCheckSpin;
        private DevExpress.XtraEditors.LabelControl lblDemNguoc;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit chkHienThiWebGuiTin;
        private DevExpress.XtraEditors.ProgressBarControl progressPercent;
        private DevExpress.XtraEditors.TextEdit txtGioiHanGui;
        private DevExpress.XtraEditors.LabelControl txt_TrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lb_SoKyTu;
        private DevExpress.XtraEditors.LabelControl lblKyTu;
        private DevExpress.XtraEditors.SimpleButton btnKetThuc;
        private DevExpress.XtraEditors.SimpleButton btnBatDau;
        private DevExpress.XtraEditors.TextEdit txtThoiGianNghi;
        private DevExpress.XtraEditors.TextEdit txtSoTinTamDung;
        private DevExpress.XtraEditors.TextEdit txtThoiGianGiuaHaiLan;
        private DevExpress.XtraEditors.SimpleButton btnTaiFile;
        private DevExpress.XtraEditors.TextEdit txtFileDinhKem;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung1;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung2;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung3;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung4;
        private DevExpress.XtraEditors.TextEdit txtThoiGianGiuaCacNoiDung;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutFileDinhKem;
        private DevExpress.XtraLayout.LayoutControlItem layoutTaiFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutThoiGianGiuaHaiLan;
        private DevExpress.XtraLayout.LayoutControlItem layoutSoTinTamDung;
        private DevExpress.XtraLayout.LayoutControlItem layoutThoiGianNghi;
        private DevExpress.XtraLayout.LayoutControlItem layoutBatDau;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutKetThuc;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutKyTu;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutSoKyTu;
        private DevExpress.XtraLayout.LayoutControlItem layoutGioiHanGui;
        private DevExpress.XtraLayout.LayoutControlItem layoutProgress;
        private DevExpress.XtraLayout.LayoutControlItem layoutHienThiWebGuiTin;
        private DevExpress.XtraLayout.LayoutControlItem layoutTongSo;
        private DevExpress.XtraLayout.LayoutControlItem layoutPhanCach;
        private DevExpress.XtraLayout.LayoutControlItem layoutDaGuiSo;
        private DevExpress.XtraLayout.LayoutControlItem layoutDaGui;
        private DevExpress.XtraLayout.LayoutControlItem layoutNoiDung1;
        private DevExpress.XtraLayout.LayoutControlItem layoutNoiDung2;
        private DevExpress.XtraLayout.LayoutControlItem layoutNoiDung3;
        private DevExpress.XtraLayout.LayoutControlItem layoutNoiDung4;
        private DevExpress.XtraLayout.LayoutControlItem layoutThoiGianGiuaCacNoiDung;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutTrangThai;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutThoiGian;
        private DevExpress.XtraLayout.LayoutControlItem layoutDemNguoc;
        private DevExpress.XtraLayout.LayoutControlItem layoutCheckSpin;
        private DevExpress.XtraLayout.LayoutControlItem layoutDonViTin;
        private DevExpress.XtraLayout.LayoutControlItem layoutDonViGiay1;
        private DevExpress.XtraLayout.LayoutControlItem layoutTinTren;
        private DevExpress.XtraLayout.LayoutControlItem layoutDonViGiay2;
        private DevExpress.XtraLayout.LayoutControlItem layoutXoaFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutLuuYChrome;
        private DevExpress.XtraLayout.LayoutControlItem layoutKhongGuiBuoiToi;
        private DevExpress.XtraGrid.Columns.GridColumn IDGuiTinDB_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn TenKH;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn Tag;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProviderTag;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProviderLoaiChienDich;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Timer timer2;
    }
}
