using AutoModun.Framework;
using AutoModun.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace ZaloMarketing
{
    public partial class frmGuiTinGroup : Form
    {
        private int idChienDich;
        private MyDBContext dataService;
        private List<DSTenNhom> listNhom;
        private List<DSTenNhom> listNhomSelected;
        private List<GuiTinGroup_ChiTiet> listChiTiet1 = new List<GuiTinGroup_ChiTiet>();
        private Thread threadGuiTin;
        private Thread loadNhom;
        private GoLogin chrome;
        private TaiKhoanZalo taiKhoanHienTai;
        private int countStop = 0;
        private int localIDCAM = 0;
        private int countdownSeconds;
        private string linkMediaFile = null;
        private List<string> listFile = new List<string>();

        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LookUpEdit luTaiKhoanZalo;
        private SimpleButton btnRefesh;
        private CheckEdit cbAutoLoadMem;
        private LabelControl lblThongBao;
        private GridControl gcNhom;
        private GridView gvNhom;
        private TextEdit txtTenNhom;
        private SimpleButton btnThem;
        private CheckEdit cbLeader;
        private CheckEdit cbViceTeam;
        private TextEdit txtMaChienDich;
        private TextEdit txtTenChienDich;
        private CheckEdit chkThemHauTo;
        private CheckedListBoxControl chkLoaiChienDich;
        private MemoEdit txtNoiDung;
        private MemoEdit txtNoiDung1;
        private MemoEdit txtNoiDung2;
        private MemoEdit txtNoiDung3;
        private MemoEdit txtNoiDung4;
        private TextEdit txtThoiGianGiuaCacNoiDung;
        private LabelControl lb_SoKyTu;
        private LabelControl lblKyTu;
        private SimpleButton btnCheckSpin;
        private TextEdit txtFileDinhKem;
        private SimpleButton btnTaiFile;
        private SimpleButton btnXoaFile;
        private TextEdit txtThoiGianGiuaHaiLan;
        private TextEdit txtSoTinTamDung;
        private TextEdit txtThoiGianNghi;
        private TextEdit txtGioiHanGui;
        private CheckEdit chkHienThiWebGuiTin;
        private CheckEdit chkKhongGuiBuoiToi;
        private SimpleButton btnBatDau;
        private SimpleButton btnKetThuc;
        private LabelControl lblDemNguoc;
        private LabelControl lblTrangThai;
        private Label lb_XungHo;
        private GridControl gcDanhSach;
        private GridView gvDanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn IDGuiTinGroup_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhom;
        private DevExpress.XtraGrid.Columns.GridColumn colTenThanhVien;
        private DevExpress.XtraGrid.Columns.GridColumn colTrangThai;
        private SimpleButton btnXoaThanhVien2;
        private LayoutControlItem layoutTenNhom;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutNoiDung1;
        private LayoutControlItem layoutNoiDung2;
        private LayoutControlItem layoutNoiDung3;
        private LayoutControlItem layoutNoiDung4;
        private LayoutControlItem layoutThoiGianGiuaCacNoiDung;
        private LayoutControlItem layoutKyTu;
        private LayoutControlItem layoutSoKyTu;
        private LayoutControlItem layoutLuuYChrome;
        private OpenFileDialog openFileDialog;
        private SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Timer timerCountdown;
        private IContainer components = null;

        public frmGuiTinGroup()
        {
            InitializeComponent();
            InitOpenFileDialog();
        }

        /// <summary>
        /// Places each control at fixed bounds in layoutControl1; the layout items give the
        /// captions and the parts the code shows, hides or enables.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.Root = new LayoutControlGroup();
            this.luTaiKhoanZalo = new LookUpEdit();
            this.btnRefesh = new SimpleButton();
            this.cbAutoLoadMem = new CheckEdit();
            this.lblThongBao = new LabelControl();
            this.gcNhom = new GridControl();
            this.gvNhom = new GridView();
            this.colTenNhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTenNhom = new TextEdit();
            this.btnThem = new SimpleButton();
            this.cbLeader = new CheckEdit();
            this.cbViceTeam = new CheckEdit();
            this.txtMaChienDich = new TextEdit();
            this.txtTenChienDich = new TextEdit();
            this.chkThemHauTo = new CheckEdit();
            this.chkLoaiChienDich = new CheckedListBoxControl();
            this.txtNoiDung = new MemoEdit();
            this.txtNoiDung1 = new MemoEdit();
            this.txtNoiDung2 = new MemoEdit();
            this.txtNoiDung3 = new MemoEdit();
            this.txtNoiDung4 = new MemoEdit();
            this.txtThoiGianGiuaCacNoiDung = new TextEdit();
            this.lb_SoKyTu = new LabelControl();
            this.lblKyTu = new LabelControl();
            this.btnCheckSpin = new SimpleButton();
            this.txtFileDinhKem = new TextEdit();
            this.btnTaiFile = new SimpleButton();
            this.btnXoaFile = new SimpleButton();
            this.txtThoiGianGiuaHaiLan = new TextEdit();
            this.txtSoTinTamDung = new TextEdit();
            this.txtThoiGianNghi = new TextEdit();
            this.txtGioiHanGui = new TextEdit();
            this.chkHienThiWebGuiTin = new CheckEdit();
            this.chkKhongGuiBuoiToi = new CheckEdit();
            this.btnBatDau = new SimpleButton();
            this.btnKetThuc = new SimpleButton();
            this.lblDemNguoc = new LabelControl();
            this.lblTrangThai = new LabelControl();
            this.lb_XungHo = new Label();
            this.gcDanhSach = new GridControl();
            this.gvDanhSach = new GridView();
            this.IDGuiTinGroup_ChiTiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenThanhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoaThanhVien2 = new SimpleButton();
            this.layoutTenNhom = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutNoiDung1 = new LayoutControlItem();
            this.layoutNoiDung2 = new LayoutControlItem();
            this.layoutNoiDung3 = new LayoutControlItem();
            this.layoutNoiDung4 = new LayoutControlItem();
            this.layoutThoiGianGiuaCacNoiDung = new LayoutControlItem();
            this.layoutKyTu = new LayoutControlItem();
            this.layoutSoKyTu = new LayoutControlItem();
            this.layoutLuuYChrome = new LayoutControlItem();
            this.openFileDialog = new OpenFileDialog();
            this.splashScreenManager1 = new SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.timerCountdown = new System.Windows.Forms.Timer(this.components);
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // left: account and its groups
            // 
            this.luTaiKhoanZalo.Location = new System.Drawing.Point(110, 12);
            this.luTaiKhoanZalo.Properties.NullText = CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-108-0-88-0-72-0-119-0-84-0-102-0-108-0-70-0-83-0-69-0-98-0-76-0-71-0-54-0-97-0-57-0-82-0-103-0-75-0-52-0-81-0-61-0-61-0");
            this.luTaiKhoanZalo.Size = new System.Drawing.Size(200, 20);
            this.luTaiKhoanZalo.EditValueChanged += new System.EventHandler(this.luTaiKhoanZalo_EditValueChanged);
            this.btnRefesh.Location = new System.Drawing.Point(318, 10);
            this.btnRefesh.Size = new System.Drawing.Size(80, 24);
            this.btnRefesh.Text = "Làm mới";
            this.btnRefesh.Click += new System.EventHandler(this.btnRefesh_Click);
            this.cbAutoLoadMem.Checked = true;
            this.cbAutoLoadMem.Location = new System.Drawing.Point(10, 40);
            this.cbAutoLoadMem.Size = new System.Drawing.Size(250, 20);
            this.cbAutoLoadMem.Text = "Tự động lấy danh sách nhóm";
            this.cbAutoLoadMem.CheckedChanged += new System.EventHandler(this.cbAutoLoadMem_CheckedChanged);
            this.lblThongBao.Location = new System.Drawing.Point(10, 66);
            this.lblThongBao.Size = new System.Drawing.Size(388, 18);
            this.gcNhom.Location = new System.Drawing.Point(10, 88);
            this.gcNhom.MainView = this.gvNhom;
            this.gcNhom.Size = new System.Drawing.Size(388, 420);
            this.gcNhom.ViewCollection.Add(this.gvNhom);
            this.gvNhom.Columns.Add(this.colTenNhom);
            this.gvNhom.OptionsBehavior.Editable = false;
            this.gvNhom.OptionsSelection.MultiSelect = true;
            this.gvNhom.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.gvNhom.OptionsView.ShowGroupPanel = false;
            this.colTenNhom.Caption = "Tên nhóm";
            this.colTenNhom.FieldName = "TenNhom";
            this.colTenNhom.Visible = true;
            this.colTenNhom.Width = 300;
            this.txtTenNhom.Location = new System.Drawing.Point(110, 516);
            this.txtTenNhom.Size = new System.Drawing.Size(200, 20);
            this.btnThem.Enabled = false;
            this.btnThem.Location = new System.Drawing.Point(318, 514);
            this.btnThem.Size = new System.Drawing.Size(80, 24);
            this.btnThem.Text = "Thêm nhóm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.cbLeader.Location = new System.Drawing.Point(10, 546);
            this.cbLeader.Size = new System.Drawing.Size(190, 20);
            this.cbLeader.Text = "Không gửi trưởng nhóm";
            this.cbViceTeam.Location = new System.Drawing.Point(205, 546);
            this.cbViceTeam.Size = new System.Drawing.Size(190, 20);
            this.cbViceTeam.Text = "Không gửi phó nhóm";
            // 
            // right: the campaign
            // 
            this.txtMaChienDich.Enabled = false;
            this.txtMaChienDich.Location = new System.Drawing.Point(450, 12);
            this.txtMaChienDich.Size = new System.Drawing.Size(60, 20);
            this.txtTenChienDich.Location = new System.Drawing.Point(600, 12);
            this.txtTenChienDich.Size = new System.Drawing.Size(230, 20);
            this.chkThemHauTo.Location = new System.Drawing.Point(840, 12);
            this.chkThemHauTo.Size = new System.Drawing.Size(150, 20);
            this.chkThemHauTo.Text = "Thêm hậu tố";
            this.chkThemHauTo.CheckedChanged += new System.EventHandler(this.chkThemHauTo_CheckedChanged);
            this.chkLoaiChienDich.CheckMode = CheckMode.Single;
            this.chkLoaiChienDich.CheckOnClick = true;
            this.chkLoaiChienDich.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi thường", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi theo kịch bản")});
            this.chkLoaiChienDich.Location = new System.Drawing.Point(420, 40);
            this.chkLoaiChienDich.MultiColumn = true;
            this.chkLoaiChienDich.ColumnWidth = 180;
            this.chkLoaiChienDich.Size = new System.Drawing.Size(570, 22);
            this.chkLoaiChienDich.SelectedIndexChanged += new System.EventHandler(this.chkLoaiChienDich_SelectedIndexChanged);
            this.txtNoiDung.Location = new System.Drawing.Point(420, 70);
            this.txtNoiDung.Size = new System.Drawing.Size(570, 120);
            this.txtNoiDung.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNoiDung_KeyUp);
            this.txtNoiDung1.Location = new System.Drawing.Point(480, 70);
            this.txtNoiDung1.Size = new System.Drawing.Size(510, 26);
            this.txtNoiDung2.Location = new System.Drawing.Point(480, 100);
            this.txtNoiDung2.Size = new System.Drawing.Size(510, 26);
            this.txtNoiDung3.Location = new System.Drawing.Point(480, 130);
            this.txtNoiDung3.Size = new System.Drawing.Size(510, 26);
            this.txtNoiDung4.Location = new System.Drawing.Point(480, 160);
            this.txtNoiDung4.Size = new System.Drawing.Size(510, 26);
            this.txtThoiGianGiuaCacNoiDung.EditValue = "1";
            this.txtThoiGianGiuaCacNoiDung.Location = new System.Drawing.Point(600, 196);
            this.txtThoiGianGiuaCacNoiDung.Size = new System.Drawing.Size(60, 20);
            this.txtThoiGianGiuaCacNoiDung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianGiuaCacNoiDung_KeyPress);
            this.lb_SoKyTu.Location = new System.Drawing.Point(420, 198);
            this.lb_SoKyTu.Size = new System.Drawing.Size(60, 16);
            this.lb_SoKyTu.Text = "Số ký tự :";
            this.lblKyTu.Location = new System.Drawing.Point(485, 198);
            this.lblKyTu.Size = new System.Drawing.Size(100, 16);
            this.btnCheckSpin.Location = new System.Drawing.Point(890, 194);
            this.btnCheckSpin.Size = new System.Drawing.Size(100, 24);
            this.btnCheckSpin.Text = "Kiểm tra Spin";
            this.btnCheckSpin.Click += new System.EventHandler(this.btnCheckSpin_Click);
            this.txtFileDinhKem.Enabled = false;
            this.txtFileDinhKem.Location = new System.Drawing.Point(520, 228);
            this.txtFileDinhKem.Size = new System.Drawing.Size(300, 20);
            this.btnTaiFile.Location = new System.Drawing.Point(828, 226);
            this.btnTaiFile.Size = new System.Drawing.Size(78, 24);
            this.btnTaiFile.Text = "Chọn file";
            this.btnTaiFile.Click += new System.EventHandler(this.btnTaiFile_Click);
            this.btnXoaFile.Location = new System.Drawing.Point(912, 226);
            this.btnXoaFile.Size = new System.Drawing.Size(78, 24);
            this.btnXoaFile.Text = "Xóa file";
            this.btnXoaFile.Click += new System.EventHandler(this.btnXoaFile_Click);
            this.txtThoiGianGiuaHaiLan.EditValue = "100";
            this.txtThoiGianGiuaHaiLan.Location = new System.Drawing.Point(600, 258);
            this.txtThoiGianGiuaHaiLan.Size = new System.Drawing.Size(80, 20);
            this.txtThoiGianGiuaHaiLan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianGiuaHaiLan_KeyPress);
            this.txtGioiHanGui.EditValue = "500";
            this.txtGioiHanGui.Location = new System.Drawing.Point(910, 258);
            this.txtGioiHanGui.Size = new System.Drawing.Size(80, 20);
            this.txtGioiHanGui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGioiHanGui_KeyPress);
            this.txtSoTinTamDung.EditValue = "50";
            this.txtSoTinTamDung.Location = new System.Drawing.Point(600, 284);
            this.txtSoTinTamDung.Size = new System.Drawing.Size(80, 20);
            this.txtSoTinTamDung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoTinTamDung_KeyPress);
            this.txtThoiGianNghi.EditValue = "200";
            this.txtThoiGianNghi.Location = new System.Drawing.Point(910, 284);
            this.txtThoiGianNghi.Size = new System.Drawing.Size(80, 20);
            this.txtThoiGianNghi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThoiGianNghi_KeyPress);
            this.chkHienThiWebGuiTin.Location = new System.Drawing.Point(420, 312);
            this.chkHienThiWebGuiTin.Size = new System.Drawing.Size(200, 20);
            this.chkHienThiWebGuiTin.Text = "Hiển thị trình duyệt";
            this.chkKhongGuiBuoiToi.Location = new System.Drawing.Point(630, 312);
            this.chkKhongGuiBuoiToi.Size = new System.Drawing.Size(300, 20);
            this.chkKhongGuiBuoiToi.Text = "Không gửi buổi tối (từ 19h đến 7h sáng)";
            this.btnBatDau.Location = new System.Drawing.Point(420, 340);
            this.btnBatDau.Size = new System.Drawing.Size(100, 28);
            this.btnBatDau.Text = "Bắt đầu";
            this.btnBatDau.Click += new System.EventHandler(this.btnBatDau_Click);
            this.btnKetThuc.Enabled = false;
            this.btnKetThuc.Location = new System.Drawing.Point(530, 340);
            this.btnKetThuc.Size = new System.Drawing.Size(100, 28);
            this.btnKetThuc.Text = "Dừng";
            this.btnKetThuc.Click += new System.EventHandler(this.btnKetThuc_Click);
            this.lblDemNguoc.Location = new System.Drawing.Point(720, 346);
            this.lblDemNguoc.Size = new System.Drawing.Size(100, 16);
            this.lblTrangThai.Location = new System.Drawing.Point(420, 376);
            this.lblTrangThai.Size = new System.Drawing.Size(570, 16);
            this.lblTrangThai.TextChanged += new System.EventHandler(this.lblTrangThai_TextChanged);
            this.lb_XungHo.ForeColor = System.Drawing.Color.Red;
            this.lb_XungHo.Location = new System.Drawing.Point(420, 396);
            this.lb_XungHo.Size = new System.Drawing.Size(570, 16);
            this.gcDanhSach.Location = new System.Drawing.Point(420, 418);
            this.gcDanhSach.MainView = this.gvDanhSach;
            this.gcDanhSach.Size = new System.Drawing.Size(570, 120);
            this.gcDanhSach.ViewCollection.Add(this.gvDanhSach);
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IDGuiTinGroup_ChiTiet,
            this.colTenThanhVien,
            this.colTrangThai});
            this.gvDanhSach.OptionsBehavior.Editable = false;
            this.gvDanhSach.OptionsSelection.MultiSelect = true;
            this.gvDanhSach.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            this.IDGuiTinGroup_ChiTiet.Caption = "ID";
            this.IDGuiTinGroup_ChiTiet.FieldName = "IDGuiTinGroup_ChiTiet";
            this.IDGuiTinGroup_ChiTiet.Visible = true;
            this.IDGuiTinGroup_ChiTiet.Width = 50;
            this.colTenThanhVien.Caption = "Tên";
            this.colTenThanhVien.FieldName = "TenThanhVien";
            this.colTenThanhVien.Visible = true;
            this.colTenThanhVien.Width = 250;
            this.colTrangThai.Caption = "Trạng thái";
            this.colTrangThai.FieldName = "TrangThai";
            this.colTrangThai.Visible = true;
            this.colTrangThai.Width = 200;
            this.btnXoaThanhVien2.Location = new System.Drawing.Point(890, 544);
            this.btnXoaThanhVien2.Size = new System.Drawing.Size(100, 24);
            this.btnXoaThanhVien2.Text = "Xóa dòng chọn";
            this.btnXoaThanhVien2.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // layoutControl1: the controls keep the bounds above
            // 
            this.layoutControl1.Controls.AddRange(new Control[] {
            this.luTaiKhoanZalo, this.btnRefesh, this.cbAutoLoadMem, this.lblThongBao, this.gcNhom, this.txtTenNhom,
            this.btnThem, this.cbLeader, this.cbViceTeam, this.txtMaChienDich, this.txtTenChienDich, this.chkThemHauTo,
            this.chkLoaiChienDich, this.txtNoiDung, this.txtNoiDung1, this.txtNoiDung2, this.txtNoiDung3,
            this.txtNoiDung4, this.txtThoiGianGiuaCacNoiDung, this.lb_SoKyTu, this.lblKyTu, this.btnCheckSpin, this.txtFileDinhKem,
            this.btnTaiFile, this.btnXoaFile, this.txtThoiGianGiuaHaiLan, this.txtSoTinTamDung, this.txtThoiGianNghi,
            this.txtGioiHanGui, this.chkHienThiWebGuiTin, this.chkKhongGuiBuoiToi, this.btnBatDau, this.btnKetThuc,
            this.lblDemNguoc, this.lblTrangThai, this.lb_XungHo, this.gcDanhSach, this.btnXoaThanhVien2});
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Root = this.Root;
            this.layoutTenNhom.Control = this.txtTenNhom;
            this.layoutTenNhom.Enabled = false;
            this.layoutTenNhom.Text = "Tên nhóm";
            this.layoutControlItem9.Control = this.txtNoiDung;
            this.layoutNoiDung1.Control = this.txtNoiDung1;
            this.layoutNoiDung1.Text = "Nội dung 1";
            this.layoutNoiDung2.Control = this.txtNoiDung2;
            this.layoutNoiDung2.Text = "Nội dung 2";
            this.layoutNoiDung3.Control = this.txtNoiDung3;
            this.layoutNoiDung3.Text = "Nội dung 3";
            this.layoutNoiDung4.Control = this.txtNoiDung4;
            this.layoutNoiDung4.Text = "Nội dung 4";
            this.layoutThoiGianGiuaCacNoiDung.Control = this.txtThoiGianGiuaCacNoiDung;
            this.layoutThoiGianGiuaCacNoiDung.Text = "Giữa các nội dung (giây)";
            this.layoutKyTu.Control = this.lblKyTu;
            this.layoutSoKyTu.Control = this.lb_SoKyTu;
            this.layoutLuuYChrome.Control = this.lb_XungHo;
            this.layoutLuuYChrome.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem1.Control = this.luTaiKhoanZalo;
            this.layoutControlItem1.Text = "Tài khoản Zalo";
            this.layoutControlItem2.Control = this.txtMaChienDich;
            this.layoutControlItem2.Text = "ID";
            this.layoutControlItem3.Control = this.txtTenChienDich;
            this.layoutControlItem3.Text = "Tên chiến dịch";
            this.layoutControlItem4.Control = this.txtFileDinhKem;
            this.layoutControlItem4.Text = "File đính kèm";
            this.layoutControlItem5.Control = this.txtThoiGianGiuaHaiLan;
            this.layoutControlItem5.Text = "Nghỉ giữa 2 lần gửi (giây)";
            this.layoutControlItem6.Control = this.txtGioiHanGui;
            this.layoutControlItem6.Text = "Giới hạn gửi";
            this.layoutControlItem7.Control = this.txtSoTinTamDung;
            this.layoutControlItem7.Text = "Tạm nghỉ khi gửi được (tin)";
            this.layoutControlItem8.Control = this.txtThoiGianNghi;
            this.layoutControlItem8.Text = "Thời gian tạm nghỉ (giây)";
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutTenNhom, this.layoutControlItem9, this.layoutNoiDung1, this.layoutNoiDung2, this.layoutNoiDung3,
            this.layoutNoiDung4, this.layoutThoiGianGiuaCacNoiDung, this.layoutKyTu, this.layoutSoKyTu, this.layoutLuuYChrome,
            this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5,
            this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8});
            // 
            // timerCountdown: the countdown, one tick a second
            // 
            this.timerCountdown.Interval = 1000;
            this.timerCountdown.Tick += new System.EventHandler(this.timerCountdown_Tick);
            // 
            // frmGuiTinGroup
            // 
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.Controls.Add(this.layoutControl1);
            this.Text = "Gửi tin nhắn nhóm Zalo";
            this.Load += new System.EventHandler(this.frmGuiTinGroup_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGuiTinGroup_FormClosing);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
