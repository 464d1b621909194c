/*
 * A window for writing a message with alternative wordings and previewing one variant of it. When
 * it loads, it fills the input box with a sample message taken from IIIIIIII111451. The check
 * button passes the input to IIIIIIII111451.Spin, shows the resulting variant below and puts its
 * length in a label. The copy button copies the raw input, not the preview, to the clipboard.
 * CreateSpin and LoadSpinText form a separate path that rewrites text through a table of fixed
 * phrase pairs; that table is rebuilt into the shared listSpinText field on every call.
 */
using ZaloMarketing.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaloMarketing
{
    /// <summary>
    /// The form only reads and writes its own controls. Turning wording syntax into a variant and
    /// decoding strings are both left to IIIIIIII111451.
    /// </summary>
    public class frmCheckSpin : Form
    {
        /// <summary>
        /// Stays null until LoadSpinText runs. It is then replaced by a new list on every call, so
        /// anything added from outside is lost on the next rebuild.
        /// </summary>
        public List<TextSpin> listSpinText;
        public frmCheckSpin()
        {
            // This only builds the controls; the input box gets its starting text later, in the
            // Load handler.
            InitializeComponent();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview goes through IIIIIIII111451.Spin each time, so repeated clicks can
                // show different variants of the same input.
                string result = IIIIIIII111451.Spin(txtContent.Text);
                txtResuft.Text = result;
                // The count is the length of the generated variant, not of the input. A
                // 42-character result, for example, puts "42" in front of the decoded suffix.
                lblTong.Text = result.Length.ToString() + IIIIIIII111451.IIIIIIII111511("108-0-90-0-65-0-77-0-56-0-47-0-121-0-97-0-116-0-83-0-80-0-81-0-78-0-67-0-43-0-101-0-120-0-108-0-113-0-119-0-103-0-65-0-61-0-61-0");
            }
            catch (Exception ex)
            {
                // MessageBox.Show(text, caption) is used here, so the two decoded strings joined
                // by a newline form the body and the exception message becomes the window title.
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("81-0-73-0-88-0-55-0-108-0-71-0-122-0-106-0-100-0-56-0-109-0-86-0-43-0-100-0-47-0-78-0-85-0-56-0-113-0-55-0-54-0-74-0-119-0-78-0-55-0-56-0-118-0-68-0-66-0-106-0-108-0-116-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("51-0-81-0-89-0-115-0-80-0-74-0-102-0-43-0-103-0-77-0-82-0-110-0-85-0-119-0-119-0-105-0-54-0-88-0-86-0-121-0-98-0-103-0-61-0-61-0"), ex.Message);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on a null or empty string, so an empty input leaves the
            // clipboard as it was.
            if (string.IsNullOrEmpty(txtContent.Text))
            {
                return;
            }
            Clipboard.SetText(txtContent.Text);
        }
        /// <summary>
        /// Wired to the exit button in InitializeComponent. Calling Close on this form ends the
        /// window.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            frmCheckSpin form = new frmCheckSpin();
            Close();
            form.Close();
        }

        private void frmCheckSpin_Load(object sender, EventArgs e)
        {
            // Set in Load rather than in the constructor, so it replaces any text put into the box
            // before the form is shown.
            txtContent.Text = IIIIIIII111451.NoiDungCheckSpin;
        }
        private void btnAutoSpin_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds the table first, then applies every pair in list order, and each Replace
        /// changes all occurrences. Because the loop runs in order, a later entry also acts on text
        /// that an earlier entry has just inserted. For example, if the first pair's spin contains
        /// the second pair's text, that inserted text is rewritten again.
        /// </summary>
        string CreateSpin(string vanban)
        {
            LoadSpinText();
            foreach (TextSpin item in listSpinText)
            {
                // -1 covers two cases, no match and a lookup that threw (for example when vanban
                // is null). Either way the pair is skipped and vanban is left as it was.
                var index = -1;
                try
                {
                    // Any exception here is swallowed by the empty catch, so one bad pair cannot
                    // stop the remaining pairs from being applied.
                    index = vanban.IndexOf(item.text);
                }
                catch
                {
                }
                if (index != -1)
                {
                    vanban = vanban.Replace(item.text, item.spin);
                }
            }
            return vanban;
        }
        private void LoadSpinText()
        {
            // A new list is made on each call, so repeated calls never stack duplicate pairs.
            listSpinText = new List<TextSpin>();
            TextSpin textSpin1 = new TextSpin();
            // Each pair follows the same pattern: text is the phrase to search for and spin is its
            // replacement, both decoded through IIIIIIII111511 at load time.
            textSpin1.text = IIIIIIII111451.IIIIIIII111511("43-0-48-0-101-0-103-0-118-0-102-0-54-0-99-0-87-0-68-0-69-0-61-0");
            textSpin1.spin = IIIIIIII111451.IIIIIIII111511("68-0-65-0-120-0-79-0-89-0-109-0-56-0-69-0-80-0-57-0-85-0-61-0");
            listSpinText.Add(textSpin1);
            TextSpin textSpin2 = new TextSpin();
            textSpin2.text = IIIIIIII111451.IIIIIIII111511("77-0-85-0-81-0-55-0-48-0-110-0-83-0-111-0-83-0-86-0-77-0-61-0");
            textSpin2.spin = IIIIIIII111451.IIIIIIII111511("119-0-111-0-48-0-57-0-82-0-80-0-115-0-79-0-55-0-85-0-89-0-61-0");
            listSpinText.Add(textSpin2);
            TextSpin textSpin3 = new TextSpin();
            textSpin3.text = IIIIIIII111451.IIIIIIII111511("78-0-69-0-78-0-113-0-98-0-119-0-120-0-113-0-118-0-73-0-56-0-61-0");
            textSpin3.spin = IIIIIIII111451.IIIIIIII111511("75-0-86-0-76-0-89-0-52-0-112-0-121-0-54-0-87-0-56-0-85-0-61-0");
            listSpinText.Add(textSpin3);
            TextSpin textSpin4 = new TextSpin();
            textSpin4.text = IIIIIIII111451.IIIIIIII111511("97-0-97-0-86-0-119-0-89-0-113-0-122-0-84-0-67-0-103-0-119-0-61-0");
            textSpin4.spin = IIIIIIII111451.IIIIIIII111511("110-0-102-0-118-0-88-0-80-0-84-0-97-0-112-0-104-0-119-0-48-0-61-0");
            listSpinText.Add(textSpin4);
            TextSpin textSpin5 = new TextSpin();
            textSpin5.text = IIIIIIII111451.IIIIIIII111511("56-0-66-0-87-0-72-0-101-0-97-0-73-0-119-0-67-0-67-0-81-0-61-0");
            textSpin5.spin = IIIIIIII111451.IIIIIIII111511("112-0-115-0-50-0-98-0-81-0-117-0-77-0-114-0-103-0-43-0-73-0-61-0");
            listSpinText.Add(textSpin5);
            TextSpin textSpin6 = new TextSpin();
            textSpin6.text = IIIIIIII111451.IIIIIIII111511("119-0-73-0-118-0-117-0-54-0-115-0-53-0-85-0-68-0-52-0-99-0-61-0");
            textSpin6.spin = IIIIIIII111451.IIIIIIII111511("48-0-53-0-101-0-81-0-122-0-48-0-70-0-84-0-75-0-106-0-85-0-61-0");
            listSpinText.Add(textSpin6);
            TextSpin textSpin7 = new TextSpin();
            textSpin7.text = IIIIIIII111451.IIIIIIII111511("73-0-76-0-49-0-50-0-83-0-86-0-103-0-52-0-76-0-69-0-107-0-61-0");
            textSpin7.spin = IIIIIIII111451.IIIIIIII111511("54-0-69-0-89-0-83-0-85-0-73-0-108-0-108-0-74-0-86-0-56-0-61-0");
            listSpinText.Add(textSpin7);
            TextSpin textSpin8 = new TextSpin();
            textSpin8.text = IIIIIIII111451.IIIIIIII111511("112-0-108-0-105-0-78-0-56-0-68-0-117-0-107-0-55-0-104-0-56-0-61-0");
            textSpin8.spin = IIIIIIII111451.IIIIIIII111511("105-0-87-0-110-0-73-0-47-0-88-0-112-0-48-0-53-0-71-0-85-0-61-0");
            listSpinText.Add(textSpin8);
            TextSpin textSpin9 = new TextSpin();
            textSpin9.text = IIIIIIII111451.IIIIIIII111511("105-0-115-0-77-0-113-0-108-0-56-0-54-0-89-0-65-0-115-0-115-0-61-0");
            textSpin9.spin = IIIIIIII111451.IIIIIIII111511("68-0-78-0-55-0-86-0-71-0-104-0-81-0-88-0-81-0-54-0-103-0-61-0");
            listSpinText.Add(textSpin9);
            TextSpin textSpin10 = new TextSpin();
            textSpin10.text = IIIIIIII111451.IIIIIIII111511("110-0-82-0-73-0-47-0-76-0-88-0-54-0-80-0-118-0-52-0-48-0-61-0");
            textSpin10.spin = IIIIIIII111451.IIIIIIII111511("56-0-67-0-114-0-53-0-68-0-97-0-115-0-48-0-52-0-65-0-89-0-61-0");
            listSpinText.Add(textSpin10);
            TextSpin textSpin11 = new TextSpin();
            textSpin11.text = IIIIIIII111451.IIIIIIII111511("121-0-102-0-79-0-116-0-110-0-79-0-120-0-69-0-48-0-47-0-107-0-61-0");
            textSpin11.spin = IIIIIIII111451.IIIIIIII111511("101-0-103-0-53-0-80-0-70-0-89-0-104-0-116-0-112-0-115-0-103-0-61-0");
            listSpinText.Add(textSpin11);
            TextSpin textSpin12 = new TextSpin();
            textSpin12.text = IIIIIIII111451.IIIIIIII111511("74-0-109-0-83-0-55-0-76-0-79-0-78-0-68-0-109-0-81-0-89-0-61-0");
            textSpin12.spin = IIIIIIII111451.IIIIIIII111511("120-0-49-0-84-0-54-0-115-0-121-0-77-0-109-0-89-0-77-0-73-0-61-0");
            listSpinText.Add(textSpin12);
            TextSpin textSpin13 = new TextSpin();
            textSpin13.text = IIIIIIII111451.IIIIIIII111511("54-0-57-0-105-0-101-0-117-0-90-0-55-0-43-0-83-0-119-0-77-0-61-0");
            textSpin13.spin = IIIIIIII111451.IIIIIIII111511("85-0-110-0-98-0-115-0-120-0-84-0-115-0-65-0-97-0-118-0-99-0-61-0");
            listSpinText.Add(textSpin13);
            TextSpin textSpin14 = new TextSpin();
            textSpin14.text = IIIIIIII111451.IIIIIIII111511("51-0-72-0-98-0-76-0-77-0-80-0-53-0-78-0-109-0-121-0-89-0-61-0");
            textSpin14.spin = IIIIIIII111451.IIIIIIII111511("90-0-103-0-71-0-43-0-51-0-112-0-119-0-51-0-52-0-86-0-65-0-61-0");
            listSpinText.Add(textSpin14);
            TextSpin textSpin15 = new TextSpin();
            textSpin15.text = IIIIIIII111451.IIIIIIII111511("52-0-117-0-51-0-57-0-83-0-65-0-104-0-55-0-48-0-122-0-103-0-61-0");
            textSpin15.spin = IIIIIIII111451.IIIIIIII111511("68-0-49-0-84-0-98-0-77-0-101-0-110-0-119-0-121-0-107-0-115-0-61-0");
            listSpinText.Add(textSpin15);
            TextSpin textSpin16 = new TextSpin();
            textSpin16.text = IIIIIIII111451.IIIIIIII111511("110-0-108-0-115-0-80-0-99-0-117-0-112-0-112-0-88-0-72-0-52-0-61-0");
            textSpin16.spin = IIIIIIII111451.IIIIIIII111511("47-0-57-0-52-0-81-0-113-0-118-0-98-0-50-0-83-0-65-0-85-0-61-0");
            listSpinText.Add(textSpin16);
            TextSpin textSpin17 = new TextSpin();
            textSpin17.text = IIIIIIII111451.IIIIIIII111511("89-0-116-0-105-0-107-0-98-0-84-0-114-0-117-0-75-0-69-0-103-0-61-0");
            textSpin17.spin = IIIIIIII111451.IIIIIIII111511("56-0-77-0-117-0-108-0-56-0-48-0-99-0-83-0-65-0-69-0-65-0-61-0");
            // The seventeenth and last pair is applied last in CreateSpin, so no other entry in
            // the table can rewrite what it inserts.
            listSpinText.Add(textSpin17);
        }

        /// <summary>
        /// Frees the components container only during an explicit dispose and only when it exists.
        /// base.Dispose then releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the input memo on top, then a row holding the count label, the check,
        /// auto-spin, copy and exit buttons, then the result memo. It also connects btnExit to
        /// simpleButton1_Click, btnCopy to simpleButton2_Click and the Load event to
        /// frmCheckSpin_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckSpin));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAutoSpin = new DevExpress.XtraEditors.SimpleButton();
            this.lblTong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtResuft = new DevExpress.XtraEditors.MemoEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.txtContent = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtResuft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAutoSpin);
            this.layoutControl1.Controls.Add(this.lblTong);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtResuft);
            this.layoutControl1.Controls.Add(this.btnExit);
            this.layoutControl1.Controls.Add(this.btnCopy);
            this.layoutControl1.Controls.Add(this.btnCheck);
            this.layoutControl1.Controls.Add(this.txtContent);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(802, 566);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAutoSpin
            // 
            this.btnAutoSpin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAutoSpin.ImageOptions.Image")));
            this.btnAutoSpin.Location = new System.Drawing.Point(502, 269);
            this.btnAutoSpin.Name = "btnAutoSpin";
            this.btnAutoSpin.Size = new System.Drawing.Size(140, 22);
            this.btnAutoSpin.TabIndex = 11;
            this.btnAutoSpin.Text = "Tự động tạo trộn (spin)";
            this.btnAutoSpin.Click += new System.EventHandler(this.btnAutoSpin_Click);
            // 
            // lblTong
            // 
            this.lblTong.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTong.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTong.Appearance.Options.UseFont = true;
            this.lblTong.Appearance.Options.UseForeColor = true;
            this.lblTong.Location = new System.Drawing.Point(105, 269);
            this.lblTong.Name = "lblTong";
            this.lblTong.Size = new System.Drawing.Size(7, 13);
            this.lblTong.TabIndex = 10;
            this.lblTong.Text = "0";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 269);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Tổng ký tự tin mới : ";
            // 
            // txtResuft
            // 
            this.txtResuft.Location = new System.Drawing.Point(5, 311);
            this.txtResuft.Name = "txtResuft";
            this.txtResuft.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtResuft.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResuft.Properties.Appearance.Options.UseFont = true;
            this.txtResuft.Properties.Appearance.Options.UseForeColor = true;
            this.txtResuft.Size = new System.Drawing.Size(792, 250);
            this.txtResuft.TabIndex = 8;
            // 
            // btnExit
            // 
            this.btnExit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111362.ImageOptions.Image")));
            this.btnExit.Location = new System.Drawing.Point(728, 269);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(69, 22);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("IIIIIIII111688.ImageOptions.Image")));
            this.btnCopy.Location = new System.Drawing.Point(646, 269);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(78, 22);
            this.btnCopy.TabIndex = 6;
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.ImageOptions.Image")));
            this.btnCheck.Location = new System.Drawing.Point(409, 269);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(89, 22);
            this.btnCheck.TabIndex = 5;
            this.btnCheck.Text = "Kiểm tra spin";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(5, 21);
            this.txtContent.Name = "txtContent";
            this.txtContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtContent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtContent.Properties.Appearance.Options.UseFont = true;
            this.txtContent.Properties.Appearance.Options.UseForeColor = true;
            this.txtContent.Size = new System.Drawing.Size(792, 244);
            this.txtContent.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(802, 566);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtContent;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(796, 264);
            this.layoutControlItem1.Text = "Nội dung tin gửi và cú pháp spin";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCheck;
            this.layoutControlItem2.Location = new System.Drawing.Point(404, 264);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(93, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(111, 264);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(293, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnCopy;
            this.layoutControlItem3.Location = new System.Drawing.Point(641, 264);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnExit;
            this.layoutControlItem4.Location = new System.Drawing.Point(723, 264);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(73, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtResuft;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 290);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(796, 270);
            this.layoutControlItem5.Text = "Nội dung tin sau khi đã được Spin";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.labelControl1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblTong;
            this.layoutControlItem7.Location = new System.Drawing.Point(100, 264);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(11, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAutoSpin;
            this.layoutControlItem8.Location = new System.Drawing.Point(497, 264);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(144, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // frmCheckSpin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 566);
            this.Controls.Add(this.layoutControl1);
            this.Name = "IIIIIIII111467";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kiểm tra spin text nội dung tin gửi (Tạo xáo trộn nội dung gửi)";
            this.Load += new System.EventHandler(this.frmCheckSpin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtResuft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Holds the text being written; the copy button and the check handler both read it.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtContent;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Shows the last generated variant. The check handler overwrites it on each click.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtResuft;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Starts at "0" and is only updated by the check handler.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTong;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnAutoSpin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
