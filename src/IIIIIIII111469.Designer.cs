namespace ZaloMarketing
{
    partial class IIIIIIII111469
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IIIIIIII111469));
			this.titleLabel = new DevExpress.XtraEditors.LabelControl();
			this.phoneLabel = new DevExpress.XtraEditors.LabelControl();
			this.emailLabel = new DevExpress.XtraEditors.LabelControl();
			this.nameLabel = new DevExpress.XtraEditors.LabelControl();
			this.phoneTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.emailTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.noteLabel = new DevExpress.XtraEditors.LabelControl();
			this.infoMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.plus1Label = new DevExpress.XtraEditors.LabelControl();
			this.feature1Label = new DevExpress.XtraEditors.LabelControl();
			this.feature2Label = new DevExpress.XtraEditors.LabelControl();
			this.featureLabel = new DevExpress.XtraEditors.LabelControl();
			this.transferContentLabel = new DevExpress.XtraEditors.LabelControl();
			this.transferContentTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.check1PictureBox = new System.Windows.Forms.PictureBox();
			this.bannerPicture = new System.Windows.Forms.PictureBox();
			this.feature3Label = new DevExpress.XtraEditors.LabelControl();
			this.plus2Label = new DevExpress.XtraEditors.LabelControl();
			this.check2PictureBox = new System.Windows.Forms.PictureBox();
			this.check3PictureBox = new System.Windows.Forms.PictureBox();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.qrCodePictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transferContentTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check1PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bannerPicture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.qrCodePictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.titleLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.titleLabel.Appearance.Options.UseFont = true;
			this.titleLabel.Appearance.Options.UseForeColor = true;
			this.titleLabel.Location = new System.Drawing.Point(181, 374);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(16, 16);
			this.titleLabel.TabIndex = 55;
			this.titleLabel.Text = "III";
			// 
			// phoneLabel
			// 
			this.phoneLabel.Location = new System.Drawing.Point(86, 452);
			this.phoneLabel.Name = "phoneLabel";
			this.phoneLabel.Size = new System.Drawing.Size(12, 13);
			this.phoneLabel.TabIndex = 54;
			this.phoneLabel.Text = "III";
			// 
			// emailLabel
			// 
			this.emailLabel.Location = new System.Drawing.Point(78, 426);
			this.emailLabel.Name = "emailLabel";
			this.emailLabel.Size = new System.Drawing.Size(12, 13);
			this.emailLabel.TabIndex = 53;
			this.emailLabel.Text = "III";
			// 
			// nameLabel
			// 
			this.nameLabel.Location = new System.Drawing.Point(113, 400);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(12, 13);
			this.nameLabel.TabIndex = 52;
			this.nameLabel.Text = "III";
			// 
			// phoneTextEdit
			// 
			this.phoneTextEdit.Location = new System.Drawing.Point(161, 449);
			this.phoneTextEdit.Name = "phoneTextEdit";
			this.phoneTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.phoneTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.phoneTextEdit.Properties.Appearance.Options.UseFont = true;
			this.phoneTextEdit.Properties.Appearance.Options.UseForeColor = true;
			this.phoneTextEdit.Size = new System.Drawing.Size(207, 20);
			this.phoneTextEdit.TabIndex = 51;
			// 
			// emailTextEdit
			// 
			this.emailTextEdit.Location = new System.Drawing.Point(161, 423);
			this.emailTextEdit.Name = "emailTextEdit";
			this.emailTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.emailTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.emailTextEdit.Properties.Appearance.Options.UseFont = true;
			this.emailTextEdit.Properties.Appearance.Options.UseForeColor = true;
			this.emailTextEdit.Size = new System.Drawing.Size(207, 20);
			this.emailTextEdit.TabIndex = 50;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.Location = new System.Drawing.Point(161, 397);
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.nameTextEdit.Properties.Appearance.Options.UseFont = true;
			this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
			this.nameTextEdit.Size = new System.Drawing.Size(207, 20);
			this.nameTextEdit.TabIndex = 49;
			// 
			// noteLabel
			// 
			this.noteLabel.Appearance.ForeColor = System.Drawing.Color.Red;
			this.noteLabel.Appearance.Options.UseForeColor = true;
			this.noteLabel.Location = new System.Drawing.Point(26, 471);
			this.noteLabel.Name = "noteLabel";
			this.noteLabel.Size = new System.Drawing.Size(12, 13);
			this.noteLabel.TabIndex = 56;
			this.noteLabel.Text = "III";
			// 
			// infoMemoEdit
			// 
			this.infoMemoEdit.Location = new System.Drawing.Point(392, 396);
			this.infoMemoEdit.Name = "infoMemoEdit";
			this.infoMemoEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.infoMemoEdit.Properties.Appearance.Options.UseFont = true;
			this.infoMemoEdit.Size = new System.Drawing.Size(335, 83);
			this.infoMemoEdit.TabIndex = 57;
			// 
			// plus1Label
			// 
			this.plus1Label.Location = new System.Drawing.Point(440, 341);
			this.plus1Label.Name = "plus1Label";
			this.plus1Label.Size = new System.Drawing.Size(8, 13);
			this.plus1Label.TabIndex = 61;
			this.plus1Label.Text = "+";
			// 
			// feature1Label
			// 
			this.feature1Label.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.feature1Label.Appearance.ForeColor = System.Drawing.Color.Green;
			this.feature1Label.Appearance.Options.UseFont = true;
			this.feature1Label.Appearance.Options.UseForeColor = true;
			this.feature1Label.Location = new System.Drawing.Point(246, 341);
			this.feature1Label.Name = "feature1Label";
			this.feature1Label.Size = new System.Drawing.Size(9, 13);
			this.feature1Label.TabIndex = 60;
			this.feature1Label.Text = "III";
			// 
			// feature2Label
			// 
			this.feature2Label.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.feature2Label.Appearance.ForeColor = System.Drawing.Color.Green;
			this.feature2Label.Appearance.Options.UseFont = true;
			this.feature2Label.Appearance.Options.UseForeColor = true;
			this.feature2Label.Location = new System.Drawing.Point(476, 342);
			this.feature2Label.Name = "feature2Label";
			this.feature2Label.Size = new System.Drawing.Size(9, 13);
			this.feature2Label.TabIndex = 59;
			this.feature2Label.Text = "III";
			// 
			// featureLabel
			// 
			this.featureLabel.Location = new System.Drawing.Point(39, 342);
			this.featureLabel.Name = "featureLabel";
			this.featureLabel.Size = new System.Drawing.Size(12, 13);
			this.featureLabel.TabIndex = 58;
			this.featureLabel.Text = "III";
			// 
			// transferContentLabel
			// 
			this.transferContentLabel.Location = new System.Drawing.Point(392, 488);
			this.transferContentLabel.Name = "transferContentLabel";
			this.transferContentLabel.Size = new System.Drawing.Size(12, 13);
			this.transferContentLabel.TabIndex = 65;
			this.transferContentLabel.Text = "III";
			// 
			// transferContentTextEdit
			// 
			this.transferContentTextEdit.Location = new System.Drawing.Point(520, 485);
			this.transferContentTextEdit.Name = "transferContentTextEdit";
			this.transferContentTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.transferContentTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.transferContentTextEdit.Properties.Appearance.Options.UseFont = true;
			this.transferContentTextEdit.Properties.Appearance.Options.UseForeColor = true;
			this.transferContentTextEdit.Size = new System.Drawing.Size(207, 20);
			this.transferContentTextEdit.TabIndex = 64;
			// 
			// check1PictureBox
			// 
			this.check1PictureBox.Image = global::ZaloMarketing.Properties.Resources.check;
			this.check1PictureBox.Location = new System.Drawing.Point(223, 337);
			this.check1PictureBox.Name = "check1PictureBox";
			this.check1PictureBox.Size = new System.Drawing.Size(17, 18);
			this.check1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.check1PictureBox.TabIndex = 63;
			this.check1PictureBox.TabStop = false;
			// 
			// bannerPicture
			// 
			this.bannerPicture.Dock = System.Windows.Forms.DockStyle.Top;
			this.bannerPicture.Location = new System.Drawing.Point(0, 0);
			this.bannerPicture.Name = "bannerPicture";
			this.bannerPicture.Size = new System.Drawing.Size(986, 330);
			this.bannerPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.bannerPicture.TabIndex = 48;
			this.bannerPicture.TabStop = false;
			// 
			// feature3Label
			// 
			this.feature3Label.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.feature3Label.Appearance.ForeColor = System.Drawing.Color.Green;
			this.feature3Label.Appearance.Options.UseFont = true;
			this.feature3Label.Appearance.Options.UseForeColor = true;
			this.feature3Label.Location = new System.Drawing.Point(691, 341);
			this.feature3Label.Name = "feature3Label";
			this.feature3Label.Size = new System.Drawing.Size(9, 13);
			this.feature3Label.TabIndex = 66;
			this.feature3Label.Text = "III";
			// 
			// plus2Label
			// 
			this.plus2Label.Location = new System.Drawing.Point(654, 342);
			this.plus2Label.Name = "plus2Label";
			this.plus2Label.Size = new System.Drawing.Size(8, 13);
			this.plus2Label.TabIndex = 67;
			this.plus2Label.Text = "+";
			// 
			// check2PictureBox
			// 
			this.check2PictureBox.Image = global::ZaloMarketing.Properties.Resources.check;
			this.check2PictureBox.Location = new System.Drawing.Point(454, 336);
			this.check2PictureBox.Name = "check2PictureBox";
			this.check2PictureBox.Size = new System.Drawing.Size(17, 18);
			this.check2PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.check2PictureBox.TabIndex = 68;
			this.check2PictureBox.TabStop = false;
			// 
			// check3PictureBox
			// 
			this.check3PictureBox.Image = global::ZaloMarketing.Properties.Resources.check;
			this.check3PictureBox.Location = new System.Drawing.Point(668, 337);
			this.check3PictureBox.Name = "check3PictureBox";
			this.check3PictureBox.Size = new System.Drawing.Size(17, 18);
			this.check3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.check3PictureBox.TabIndex = 69;
			this.check3PictureBox.TabStop = false;
			// 
			// simpleButton1
			// 
			this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
			this.simpleButton1.Location = new System.Drawing.Point(292, 490);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
			this.simpleButton1.Size = new System.Drawing.Size(75, 23);
			this.simpleButton1.TabIndex = 70;
			this.simpleButton1.Text = "III";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// qrCodePictureBox
			// 
			this.qrCodePictureBox.Location = new System.Drawing.Point(744, 374);
			this.qrCodePictureBox.Name = "qrCodePictureBox";
			this.qrCodePictureBox.Size = new System.Drawing.Size(162, 134);
			this.qrCodePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.qrCodePictureBox.TabIndex = 71;
			this.qrCodePictureBox.TabStop = false;
			this.qrCodePictureBox.Visible = false;
			// 
			// IIIIIIII111469
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::ZaloMarketing.Properties.Resources.BackGroundThanhToan;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(986, 520);
			this.Controls.Add(this.qrCodePictureBox);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.check3PictureBox);
			this.Controls.Add(this.check2PictureBox);
			this.Controls.Add(this.plus2Label);
			this.Controls.Add(this.feature3Label);
			this.Controls.Add(this.transferContentLabel);
			this.Controls.Add(this.transferContentTextEdit);
			this.Controls.Add(this.check1PictureBox);
			this.Controls.Add(this.plus1Label);
			this.Controls.Add(this.feature1Label);
			this.Controls.Add(this.feature2Label);
			this.Controls.Add(this.featureLabel);
			this.Controls.Add(this.infoMemoEdit);
			this.Controls.Add(this.noteLabel);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.phoneLabel);
			this.Controls.Add(this.emailLabel);
			this.Controls.Add(this.nameLabel);
			this.Controls.Add(this.phoneTextEdit);
			this.Controls.Add(this.emailTextEdit);
			this.Controls.Add(this.nameTextEdit);
			this.Controls.Add(this.bannerPicture);
			this.Name = "IIIIIIII111469";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "III";
			this.Load += new System.EventHandler(this.RegistrationForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transferContentTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check1PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bannerPicture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check2PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check3PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.qrCodePictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
