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
    public partial class IIIIIIII111462 : Form
    {
        private int IIIIIIII111379;
        private MyDBContext IIIIIIII111695;
        private List<DSTenNhom> IIIIIIII111401;
        private List<DSTenNhom> IIIIIIII111401Selected;
        private List<GuiTinGroup_ChiTiet> IIIIIIII1112071 = new List<GuiTinGroup_ChiTiet>();
        private Thread IIIIIIII111513;
        private Thread loadNhom;
        private GoLogin chrome;
        private TaiKhoanZalo IIIIIIII111144;
        private int countStop = 0;
        private int localIDCAM = 0;
        private int IIIIIIII111393;
        private string IIIIIIII111399 = null;
        private List<string> IIIIIIII111674 = new List<string>();

        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LookUpEdit IIIIIIII111196;
        private SimpleButton btnRefesh;
        private CheckEdit cbAutoLoadMem;
        private LabelControl lblThongBao;
        private GridControl IIIIIIII111661;
        private GridView gvNhom;
        private TextEdit txtTenNhom;
        private SimpleButton IIIIIIII111198;
        private CheckEdit cbLeader;
        private CheckEdit cbViceTeam;
        private TextEdit IIIIIIII111385;
        private TextEdit IIIIIIII111199;
        private CheckEdit IIIIIIII111659;
        private CheckedListBoxControl IIIIIIII111370;
        private MemoEdit IIIIIIII111200;
        private MemoEdit IIIIIIII1112001;
        private MemoEdit IIIIIIII1112002;
        private MemoEdit IIIIIIII1112003;
        private MemoEdit IIIIIIII1112004;
        private TextEdit IIIIIIII111371;
        private LabelControl IIIIIIII111529;
        private LabelControl lblKyTu;
        private SimpleButton btnCheckSpin;
        private TextEdit IIIIIIII111367;
        private SimpleButton IIIIIIII111383;
        private SimpleButton IIIIIIII111411File;
        private TextEdit IIIIIIII111369;
        private TextEdit IIIIIIII111203;
        private TextEdit IIIIIIII111204;
        private TextEdit IIIIIIII111368;
        private CheckEdit IIIIIIII111206;
        private CheckEdit IIIIIIII111660;
        private SimpleButton IIIIIIII111345;
        private SimpleButton IIIIIIII111384;
        private LabelControl lblDemNguoc;
        private LabelControl IIIIIIII111349;
        private Label IIIIIIII111386;
        private GridControl IIIIIIII111337;
        private GridView IIIIIIII111338;
        private DevExpress.XtraGrid.Columns.GridColumn IDGuiTinGroup_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhom;
        private DevExpress.XtraGrid.Columns.GridColumn colTenThanhVien;
        private DevExpress.XtraGrid.Columns.GridColumn colTrangThai;
        private SimpleButton IIIIIIII111411ThanhVien2;
        private LayoutControlItem IIIIIIII1115280;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutIIIIIIII111372;
        private LayoutControlItem layoutIIIIIIII111373;
        private LayoutControlItem layoutIIIIIIII111374;
        private LayoutControlItem layoutIIIIIIII111375;
        private LayoutControlItem layoutThoiGianGiuaCacNoiDung;
        private LayoutControlItem IIIIIIII1115252;
        private LayoutControlItem IIIIIIII1115253;
        private LayoutControlItem IIIIIIII1115284;
        private OpenFileDialog IIIIIIII111504;
        private SplashScreenManager IIIIIIII111421;
        private System.Windows.Forms.Timer IIIIIIII111358;
        private IContainer components = null;

        public IIIIIIII111462()
        {
            InitializeComponent();
            IIIIIIII111400();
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
            this.IIIIIIII111196 = new LookUpEdit();
            this.btnRefesh = new SimpleButton();
            this.cbAutoLoadMem = new CheckEdit();
            this.lblThongBao = new LabelControl();
            this.IIIIIIII111661 = new GridControl();
            this.gvNhom = new GridView();
            this.colTenNhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTenNhom = new TextEdit();
            this.IIIIIIII111198 = new SimpleButton();
            this.cbLeader = new CheckEdit();
            this.cbViceTeam = new CheckEdit();
            this.IIIIIIII111385 = new TextEdit();
            this.IIIIIIII111199 = new TextEdit();
            this.IIIIIIII111659 = new CheckEdit();
            this.IIIIIIII111370 = new CheckedListBoxControl();
            this.IIIIIIII111200 = new MemoEdit();
            this.IIIIIIII1112001 = new MemoEdit();
            this.IIIIIIII1112002 = new MemoEdit();
            this.IIIIIIII1112003 = new MemoEdit();
            this.IIIIIIII1112004 = new MemoEdit();
            this.IIIIIIII111371 = new TextEdit();
            this.IIIIIIII111529 = new LabelControl();
            this.lblKyTu = new LabelControl();
            this.btnCheckSpin = new SimpleButton();
            this.IIIIIIII111367 = new TextEdit();
            this.IIIIIIII111383 = new SimpleButton();
            this.IIIIIIII111411File = new SimpleButton();
            this.IIIIIIII111369 = new TextEdit();
            this.IIIIIIII111203 = new TextEdit();
            this.IIIIIIII111204 = new TextEdit();
            this.IIIIIIII111368 = new TextEdit();
            this.IIIIIIII111206 = new CheckEdit();
            this.IIIIIIII111660 = new CheckEdit();
            this.IIIIIIII111345 = new SimpleButton();
            this.IIIIIIII111384 = new SimpleButton();
            this.lblDemNguoc = new LabelControl();
            this.IIIIIIII111349 = new LabelControl();
            this.IIIIIIII111386 = new Label();
            this.IIIIIIII111337 = new GridControl();
            this.IIIIIIII111338 = new GridView();
            this.IDGuiTinGroup_ChiTiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenThanhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IIIIIIII111411ThanhVien2 = new SimpleButton();
            this.IIIIIIII1115280 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutIIIIIIII111372 = new LayoutControlItem();
            this.layoutIIIIIIII111373 = new LayoutControlItem();
            this.layoutIIIIIIII111374 = new LayoutControlItem();
            this.layoutIIIIIIII111375 = new LayoutControlItem();
            this.layoutThoiGianGiuaCacNoiDung = new LayoutControlItem();
            this.IIIIIIII1115252 = new LayoutControlItem();
            this.IIIIIIII1115253 = new LayoutControlItem();
            this.IIIIIIII1115284 = new LayoutControlItem();
            this.IIIIIIII111504 = new OpenFileDialog();
            this.IIIIIIII111421 = new SplashScreenManager(this, typeof(IIIIIIII111472), true, true);
            this.IIIIIIII111358 = new System.Windows.Forms.Timer(this.components);
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // left: account and its groups
            // 
            this.IIIIIIII111196.Location = new System.Drawing.Point(110, 12);
            this.IIIIIIII111196.Properties.NullText = CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-108-0-88-0-72-0-119-0-84-0-102-0-108-0-70-0-83-0-69-0-98-0-76-0-71-0-54-0-97-0-57-0-82-0-103-0-75-0-52-0-81-0-61-0-61-0");
            this.IIIIIIII111196.Size = new System.Drawing.Size(200, 20);
            this.IIIIIIII111196.EditValueChanged += new System.EventHandler(this.IIIIIIII111196_EditValueChanged);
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
            this.IIIIIIII111661.Location = new System.Drawing.Point(10, 88);
            this.IIIIIIII111661.MainView = this.gvNhom;
            this.IIIIIIII111661.Size = new System.Drawing.Size(388, 420);
            this.IIIIIIII111661.ViewCollection.Add(this.gvNhom);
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
            this.IIIIIIII111198.Enabled = false;
            this.IIIIIIII111198.Location = new System.Drawing.Point(318, 514);
            this.IIIIIIII111198.Size = new System.Drawing.Size(80, 24);
            this.IIIIIIII111198.Text = "Thêm nhóm";
            this.IIIIIIII111198.Click += new System.EventHandler(this.IIIIIIII111198_Click);
            this.cbLeader.Location = new System.Drawing.Point(10, 546);
            this.cbLeader.Size = new System.Drawing.Size(190, 20);
            this.cbLeader.Text = "Không gửi trưởng nhóm";
            this.cbViceTeam.Location = new System.Drawing.Point(205, 546);
            this.cbViceTeam.Size = new System.Drawing.Size(190, 20);
            this.cbViceTeam.Text = "Không gửi phó nhóm";
            // 
            // right: the campaign
            // 
            this.IIIIIIII111385.Enabled = false;
            this.IIIIIIII111385.Location = new System.Drawing.Point(450, 12);
            this.IIIIIIII111385.Size = new System.Drawing.Size(60, 20);
            this.IIIIIIII111199.Location = new System.Drawing.Point(600, 12);
            this.IIIIIIII111199.Size = new System.Drawing.Size(230, 20);
            this.IIIIIIII111659.Location = new System.Drawing.Point(840, 12);
            this.IIIIIIII111659.Size = new System.Drawing.Size(150, 20);
            this.IIIIIIII111659.Text = "Thêm hậu tố";
            this.IIIIIIII111659.CheckedChanged += new System.EventHandler(this.IIIIIIII111659_CheckedChanged);
            this.IIIIIIII111370.CheckMode = CheckMode.Single;
            this.IIIIIIII111370.CheckOnClick = true;
            this.IIIIIIII111370.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi thường", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Gửi theo kịch bản")});
            this.IIIIIIII111370.Location = new System.Drawing.Point(420, 40);
            this.IIIIIIII111370.MultiColumn = true;
            this.IIIIIIII111370.ColumnWidth = 180;
            this.IIIIIIII111370.Size = new System.Drawing.Size(570, 22);
            this.IIIIIIII111370.SelectedIndexChanged += new System.EventHandler(this.IIIIIIII111370_SelectedIndexChanged);
            this.IIIIIIII111200.Location = new System.Drawing.Point(420, 70);
            this.IIIIIIII111200.Size = new System.Drawing.Size(570, 120);
            this.IIIIIIII111200.KeyUp += new System.Windows.Forms.KeyEventHandler(this.IIIIIIII111200_KeyUp);
            this.IIIIIIII1112001.Location = new System.Drawing.Point(480, 70);
            this.IIIIIIII1112001.Size = new System.Drawing.Size(510, 26);
            this.IIIIIIII1112002.Location = new System.Drawing.Point(480, 100);
            this.IIIIIIII1112002.Size = new System.Drawing.Size(510, 26);
            this.IIIIIIII1112003.Location = new System.Drawing.Point(480, 130);
            this.IIIIIIII1112003.Size = new System.Drawing.Size(510, 26);
            this.IIIIIIII1112004.Location = new System.Drawing.Point(480, 160);
            this.IIIIIIII1112004.Size = new System.Drawing.Size(510, 26);
            this.IIIIIIII111371.EditValue = "1";
            this.IIIIIIII111371.Location = new System.Drawing.Point(600, 196);
            this.IIIIIIII111371.Size = new System.Drawing.Size(60, 20);
            this.IIIIIIII111371.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IIIIIIII111371_KeyPress);
            this.IIIIIIII111529.Location = new System.Drawing.Point(420, 198);
            this.IIIIIIII111529.Size = new System.Drawing.Size(60, 16);
            this.IIIIIIII111529.Text = "Số ký tự :";
            this.lblKyTu.Location = new System.Drawing.Point(485, 198);
            this.lblKyTu.Size = new System.Drawing.Size(100, 16);
            this.btnCheckSpin.Location = new System.Drawing.Point(890, 194);
            this.btnCheckSpin.Size = new System.Drawing.Size(100, 24);
            this.btnCheckSpin.Text = "Kiểm tra Spin";
            this.btnCheckSpin.Click += new System.EventHandler(this.btnCheckSpin_Click);
            this.IIIIIIII111367.Enabled = false;
            this.IIIIIIII111367.Location = new System.Drawing.Point(520, 228);
            this.IIIIIIII111367.Size = new System.Drawing.Size(300, 20);
            this.IIIIIIII111383.Location = new System.Drawing.Point(828, 226);
            this.IIIIIIII111383.Size = new System.Drawing.Size(78, 24);
            this.IIIIIIII111383.Text = "Chọn file";
            this.IIIIIIII111383.Click += new System.EventHandler(this.IIIIIIII111383_Click);
            this.IIIIIIII111411File.Location = new System.Drawing.Point(912, 226);
            this.IIIIIIII111411File.Size = new System.Drawing.Size(78, 24);
            this.IIIIIIII111411File.Text = "Xóa file";
            this.IIIIIIII111411File.Click += new System.EventHandler(this.IIIIIIII111411File_Click);
            this.IIIIIIII111369.EditValue = "100";
            this.IIIIIIII111369.Location = new System.Drawing.Point(600, 258);
            this.IIIIIIII111369.Size = new System.Drawing.Size(80, 20);
            this.IIIIIIII111369.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IIIIIIII111369_KeyPress);
            this.IIIIIIII111368.EditValue = "500";
            this.IIIIIIII111368.Location = new System.Drawing.Point(910, 258);
            this.IIIIIIII111368.Size = new System.Drawing.Size(80, 20);
            this.IIIIIIII111368.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IIIIIIII111368_KeyPress);
            this.IIIIIIII111203.EditValue = "50";
            this.IIIIIIII111203.Location = new System.Drawing.Point(600, 284);
            this.IIIIIIII111203.Size = new System.Drawing.Size(80, 20);
            this.IIIIIIII111203.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IIIIIIII111203_KeyPress);
            this.IIIIIIII111204.EditValue = "200";
            this.IIIIIIII111204.Location = new System.Drawing.Point(910, 284);
            this.IIIIIIII111204.Size = new System.Drawing.Size(80, 20);
            this.IIIIIIII111204.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IIIIIIII111204_KeyPress);
            this.IIIIIIII111206.Location = new System.Drawing.Point(420, 312);
            this.IIIIIIII111206.Size = new System.Drawing.Size(200, 20);
            this.IIIIIIII111206.Text = "Hiển thị trình duyệt";
            this.IIIIIIII111660.Location = new System.Drawing.Point(630, 312);
            this.IIIIIIII111660.Size = new System.Drawing.Size(300, 20);
            this.IIIIIIII111660.Text = "Không gửi buổi tối (từ 19h đến 7h sáng)";
            this.IIIIIIII111345.Location = new System.Drawing.Point(420, 340);
            this.IIIIIIII111345.Size = new System.Drawing.Size(100, 28);
            this.IIIIIIII111345.Text = "Bắt đầu";
            this.IIIIIIII111345.Click += new System.EventHandler(this.IIIIIIII111345_Click);
            this.IIIIIIII111384.Enabled = false;
            this.IIIIIIII111384.Location = new System.Drawing.Point(530, 340);
            this.IIIIIIII111384.Size = new System.Drawing.Size(100, 28);
            this.IIIIIIII111384.Text = "Dừng";
            this.IIIIIIII111384.Click += new System.EventHandler(this.IIIIIIII111384_Click);
            this.lblDemNguoc.Location = new System.Drawing.Point(720, 346);
            this.lblDemNguoc.Size = new System.Drawing.Size(100, 16);
            this.IIIIIIII111349.Location = new System.Drawing.Point(420, 376);
            this.IIIIIIII111349.Size = new System.Drawing.Size(570, 16);
            this.IIIIIIII111349.TextChanged += new System.EventHandler(this.IIIIIIII111349_TextChanged);
            this.IIIIIIII111386.ForeColor = System.Drawing.Color.Red;
            this.IIIIIIII111386.Location = new System.Drawing.Point(420, 396);
            this.IIIIIIII111386.Size = new System.Drawing.Size(570, 16);
            this.IIIIIIII111337.Location = new System.Drawing.Point(420, 418);
            this.IIIIIIII111337.MainView = this.IIIIIIII111338;
            this.IIIIIIII111337.Size = new System.Drawing.Size(570, 120);
            this.IIIIIIII111337.ViewCollection.Add(this.IIIIIIII111338);
            this.IIIIIIII111338.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IDGuiTinGroup_ChiTiet,
            this.colTenThanhVien,
            this.colTrangThai});
            this.IIIIIIII111338.OptionsBehavior.Editable = false;
            this.IIIIIIII111338.OptionsSelection.MultiSelect = true;
            this.IIIIIIII111338.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.IIIIIIII111338.OptionsView.ShowGroupPanel = false;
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
            this.IIIIIIII111411ThanhVien2.Location = new System.Drawing.Point(890, 544);
            this.IIIIIIII111411ThanhVien2.Size = new System.Drawing.Size(100, 24);
            this.IIIIIIII111411ThanhVien2.Text = "Xóa dòng chọn";
            this.IIIIIIII111411ThanhVien2.Click += new System.EventHandler(this.IIIIIIII111411_Click);
            // 
            // layoutControl1: the controls keep the bounds above
            // 
            this.layoutControl1.Controls.AddRange(new Control[] {
            this.IIIIIIII111196, this.btnRefesh, this.cbAutoLoadMem, this.lblThongBao, this.IIIIIIII111661, this.txtTenNhom,
            this.IIIIIIII111198, this.cbLeader, this.cbViceTeam, this.IIIIIIII111385, this.IIIIIIII111199, this.IIIIIIII111659,
            this.IIIIIIII111370, this.IIIIIIII111200, this.IIIIIIII1112001, this.IIIIIIII1112002, this.IIIIIIII1112003,
            this.IIIIIIII1112004, this.IIIIIIII111371, this.IIIIIIII111529, this.lblKyTu, this.btnCheckSpin, this.IIIIIIII111367,
            this.IIIIIIII111383, this.IIIIIIII111411File, this.IIIIIIII111369, this.IIIIIIII111203, this.IIIIIIII111204,
            this.IIIIIIII111368, this.IIIIIIII111206, this.IIIIIIII111660, this.IIIIIIII111345, this.IIIIIIII111384,
            this.lblDemNguoc, this.IIIIIIII111349, this.IIIIIIII111386, this.IIIIIIII111337, this.IIIIIIII111411ThanhVien2});
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Root = this.Root;
            this.IIIIIIII1115280.Control = this.txtTenNhom;
            this.IIIIIIII1115280.Enabled = false;
            this.IIIIIIII1115280.Text = "Tên nhóm";
            this.layoutControlItem9.Control = this.IIIIIIII111200;
            this.layoutIIIIIIII111372.Control = this.IIIIIIII1112001;
            this.layoutIIIIIIII111372.Text = "Nội dung 1";
            this.layoutIIIIIIII111373.Control = this.IIIIIIII1112002;
            this.layoutIIIIIIII111373.Text = "Nội dung 2";
            this.layoutIIIIIIII111374.Control = this.IIIIIIII1112003;
            this.layoutIIIIIIII111374.Text = "Nội dung 3";
            this.layoutIIIIIIII111375.Control = this.IIIIIIII1112004;
            this.layoutIIIIIIII111375.Text = "Nội dung 4";
            this.layoutThoiGianGiuaCacNoiDung.Control = this.IIIIIIII111371;
            this.layoutThoiGianGiuaCacNoiDung.Text = "Giữa các nội dung (giây)";
            this.IIIIIIII1115252.Control = this.lblKyTu;
            this.IIIIIIII1115253.Control = this.IIIIIIII111529;
            this.IIIIIIII1115284.Control = this.IIIIIIII111386;
            this.IIIIIIII1115284.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem1.Control = this.IIIIIIII111196;
            this.layoutControlItem1.Text = "Tài khoản Zalo";
            this.layoutControlItem2.Control = this.IIIIIIII111385;
            this.layoutControlItem2.Text = "ID";
            this.layoutControlItem3.Control = this.IIIIIIII111199;
            this.layoutControlItem3.Text = "Tên chiến dịch";
            this.layoutControlItem4.Control = this.IIIIIIII111367;
            this.layoutControlItem4.Text = "File đính kèm";
            this.layoutControlItem5.Control = this.IIIIIIII111369;
            this.layoutControlItem5.Text = "Nghỉ giữa 2 lần gửi (giây)";
            this.layoutControlItem6.Control = this.IIIIIIII111368;
            this.layoutControlItem6.Text = "Giới hạn gửi";
            this.layoutControlItem7.Control = this.IIIIIIII111203;
            this.layoutControlItem7.Text = "Tạm nghỉ khi gửi được (tin)";
            this.layoutControlItem8.Control = this.IIIIIIII111204;
            this.layoutControlItem8.Text = "Thời gian tạm nghỉ (giây)";
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.IIIIIIII1115280, this.layoutControlItem9, this.layoutIIIIIIII111372, this.layoutIIIIIIII111373, this.layoutIIIIIIII111374,
            this.layoutIIIIIIII111375, this.layoutThoiGianGiuaCacNoiDung, this.IIIIIIII1115252, this.IIIIIIII1115253, this.IIIIIIII1115284,
            this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5,
            this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8});
            // 
            // IIIIIIII111358: the countdown, one tick a second
            // 
            this.IIIIIIII111358.Interval = 1000;
            this.IIIIIIII111358.Tick += new System.EventHandler(this.IIIIIIII111358_Tick);
            // 
            // IIIIIIII111462
            // 
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.Controls.Add(this.layoutControl1);
            this.Text = "Gửi tin nhắn nhóm Zalo";
            this.Load += new System.EventHandler(this.IIIIIIII111462_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IIIIIIII111462_FormClosing);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
