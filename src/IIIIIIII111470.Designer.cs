using ZaloMarketing.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ZaloMarketing.Properties;

namespace ZaloMarketing
{
    public class IIIIIIII111470 : Form
    {
        private IIIIIIII111140 currentLicense;

        private IIIIIIII111140 trialLicense1;

        private IIIIIIII111140 trialLicense2;

        private IIIIIIII111140 trialLicense3;

        private IIIIIIII111140 trialLicense4;

        private IIIIIIII111140 trialLicense5;

        private IIIIIIII111140 trialLicense6;

        private IIIIIIII111140 loadedLicense;

        private IContainer components;

        private LayoutControl layoutControl1;

        private LayoutControlGroup Root;

        private LabelControl lblTitle;

        private TextEdit txtLience;

        private TextEdit txtEmail;

        private TextEdit txtPhone;

        private TextEdit txtCustomerName;

        private LayoutControlItem itemCustomerName;

        private LayoutControlItem itemPhone;

        private LayoutControlItem itemEmail;

        private LayoutControlItem itemLicense;

        private LayoutControlItem layoutControlItem5;

        private EmptySpaceItem emptySpaceItem1;

        private EmptySpaceItem emptySpaceItem2;

        private EmptySpaceItem emptySpaceItem4;

        private EmptySpaceItem emptySpaceItem3;

        private SimpleButton btnClose;

        private LayoutControlItem layoutControlItem7;

        private LabelControl lblStatusCaption;

        private LayoutControlItem layoutControlItem6;

        private LabelControl lblStatus;

        private LayoutControlItem layoutControlItem8;

        private LabelControl lblExpiry;

        private LabelControl lblExpiryCaption;

        private LayoutControlItem layoutControlItem9;

        private LayoutControlItem itemExpiry;

        private TextEdit txtAccountId;

        private LayoutControlItem itemAccountId;

        private string kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");

        public IIIIIIII111470()
        {
            this.InitializeComponent();
            this.currentLicense = new IIIIIIII111140();
            this.trialLicense1 = new IIIIIIII111140();
            this.trialLicense2 = new IIIIIIII111140();
            this.trialLicense3 = new IIIIIIII111140();
            this.trialLicense4 = new IIIIIIII111140();
            this.trialLicense5 = new IIIIIIII111140();
            this.lblTitle.Text = IIIIIIII111451.IIIIIIII111511("69-0-109-0-121-0-103-0-66-0-89-0-66-0-72-0-76-0-114-0-54-0-120-0-52-0-77-0-104-0-105-0-51-0-110-0-69-0-107-0-52-0-102-0-68-0-120-0-79-0-70-0-49-0-43-0-116-0-101-0-104-0-51-0-106-0-74-0-117-0-107-0-54-0-121-0-76-0-57-0-47-0-106-0-81-0-85-0-75-0-101-0-99-0-87-0-113-0-78-0-65-0-51-0-73-0-119-0-61-0-61-0");
            this.itemAccountId.Text = IIIIIIII111451.IIIIIIII111511("117-0-109-0-114-0-54-0-81-0-98-0-83-0-112-0-113-0-43-0-113-0-97-0-110-0-106-0-78-0-116-0-117-0-97-0-81-0-78-0-115-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0");
            this.itemCustomerName.Text = IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-75-0-119-0-121-0-113-0-88-0-122-0-112-0-103-0-67-0-121-0-119-0-61-0-61-0");
            this.itemPhone.Text = IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-116-0-106-0-69-0-77-0-89-0-85-0-120-0-56-0-71-0-51-0");
            this.itemEmail.Text = IIIIIIII111451.IIIIIIII111511("51-0-71-0-107-0-55-0-102-0-55-0-115-0-89-0-69-0-51-0-106-0-99-0-49-0-112-0-116-0-84-0-120-0-101-0-75-0-71-0-49-0-118-0-85-0-117-0-69-0-122-0-118-0-115-0-53-0-107-0-48-0-81-0-51-0-72-0-98-0-76-0-77-0-80-0-53-0-78-0-109-0-121-0-89-0-61-0");
            this.itemLicense.Text = IIIIIIII111451.IIIIIIII111511("54-0-100-0-66-0-83-0-99-0-53-0-73-0-65-0-56-0-54-0-116-0-77-0-100-0-117-0-119-0-90-0-118-0-69-0-88-0-106-0-66-0-103-0-61-0-61-0");
            this.lblStatusCaption.Text = IIIIIIII111451.IIIIIIII111511("73-0-81-0-81-0-74-0-119-0-88-0-99-0-65-0-83-0-50-0-122-0-57-0-75-0-71-0-113-0-90-0-52-0-68-0-116-0-48-0-65-0-81-0-61-0-61-0");
            this.lblExpiryCaption.Text = IIIIIIII111451.IIIIIIII111511("105-0-48-0-118-0-113-0-102-0-102-0-47-0-49-0-53-0-75-0-112-0-66-0-75-0-47-0-57-0-68-0-66-0-110-0-90-0-82-0-70-0-100-0-87-0-110-0-73-0-103-0-67-0-47-0-52-0-68-0-97-0-69-0-47-0-122-0-86-0-76-0-43-0-77-0-78-0-99-0-50-0-52-0-119-0-61-0");
            this.lblStatus.Text = IIIIIIII111451.IIIIIIII111511("76-0-78-0-82-0-86-0-47-0-75-0-55-0-115-0-48-0-78-0-109-0-103-0-67-0-82-0-43-0-106-0-86-0-57-0-105-0-115-0-84-0-119-0-61-0-61-0");
            this.btnClose.Text = IIIIIIII111451.IIIIIIII111511("50-0-115-0-47-0-87-0-104-0-80-0-100-0-120-0-84-0-119-0-52-0-61-0");
            this.Text = IIIIIIII111451.IIIIIIII111511("90-0-110-0-120-0-83-0-77-0-101-0-77-0-53-0-117-0-43-0-117-0-115-0-51-0-49-0-99-0-109-0-51-0-71-0-79-0-99-0-50-0-57-0-78-0-50-0-72-0-116-0-85-0-78-0-80-0-98-0-48-0-76-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0");
        }

        private bool ValidateInput()
        {
            if (string.IsNullOrEmpty(this.txtCustomerName.Text))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-89-0-43-0-103-0-109-0-76-0-69-0-85-0-56-0-51-0-86-0-115-0-121-0-77-0-108-0-74-0-87-0-88-0-49-0-89-0-80-0-83-0-111-0-114-0-99-0-53-0-74-0-84-0-107-0-118-0-120-0-112-0-67-0-106-0-99-0-76-0-116-0-69-0-70-0-50-0-53-0-102-0-83-0-103-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            if (string.IsNullOrEmpty(this.txtEmail.Text))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-50-0-102-0-87-0-89-0-118-0-110-0-83-0-67-0-108-0-98-0-101-0-80-0-81-0-67-0-67-0-90-0-56-0-117-0-102-0-55-0-115-0-111-0-84-0-80-0-57-0-51-0-115-0-102-0-79-0-75-0-79-0-104-0-67-0-98-0-78-0-106-0-100-0-86-0-119-0-102-0-74-0-49-0-55-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            if (string.IsNullOrEmpty(this.txtPhone.Text))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-121-0-84-0-84-0-89-0-99-0-115-0-117-0-72-0-103-0-81-0-84-0-65-0-87-0-105-0-107-0-108-0-75-0-75-0-68-0-74-0-108-0-56-0-102-0-56-0-110-0-98-0-72-0-47-0-57-0-103-0-86-0-121-0-80-0-43-0-102-0-97-0-86-0-75-0-43-0-70-0-81-0-57-0-56-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            int num = this.txtPhone.Text.Length;
            int length = this.txtEmail.Text.Length;
            if (num < 10 || !(num < 12))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-105-0-77-0-72-0-119-0-100-0-70-0-81-0-107-0-54-0-108-0-97-0-76-0-47-0-73-0-114-0-50-0-80-0-89-0-103-0-122-0-97-0-65-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            if (!(length >= 10 && num < 70 && this.txtEmail.Text.Contains("@")) || !this.txtEmail.Text.Contains(IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-51-0-110-0-81-0-48-0-55-0-56-0-51-0-118-0-109-0-102-0-107-0-70-0-79-0-78-0-67-0-99-0-57-0-108-0-112-0-111-0-68-0-82-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LicenseForm_Load(object sender, EventArgs e)
        {
            this.RegisterTrialLicense1();
            this.UpdateLicenseEz1();
            this.RegisterTrialLicense2();
            this.RegisterTrialLicense3();
            this.UpdateLicenseEz2();
            this.RegisterTrialLicense4();
            this.RegisterTrialLicense5();
            this.UpdateLicenseEz3();
            this.RegisterTrialLicense6();
            this.UpdateLicenseEz4();
        }

        private void RegisterTrialLicense1()
        {
            try
            {
                this.trialLicense1.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense1.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense1.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense1.NgayTao = DateTime.Now;
                this.trialLicense1.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense1.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense1.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense1.Lock = false;
                this.trialLicense1.LastLogin = DateTime.Now;
                this.trialLicense1.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense1.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense1);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense1);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense1);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
            }
        }

        private void RegisterTrialLicense2()
        {
            try
            {
                this.trialLicense2.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense2.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense2.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense2.NgayTao = DateTime.Now;
                this.trialLicense2.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense2.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense2.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense2.Lock = false;
                this.trialLicense2.LastLogin = DateTime.Now;
                this.trialLicense2.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense2.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense2);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense2);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense2);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
            }
        }

        private void RegisterTrialLicense3()
        {
            try
            {
                this.trialLicense3.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense3.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense3.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense3.NgayTao = DateTime.Now;
                this.trialLicense3.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense3.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense3.Lock = false;
                this.trialLicense3.LastLogin = DateTime.Now;
                this.trialLicense3.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense3.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense3);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense3);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense3);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
            }
        }

        private void RegisterTrialLicense4()
        {
            try
            {
                this.trialLicense4.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense4.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense4.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense4.NgayTao = DateTime.Now;
                this.trialLicense4.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense4.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense4.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense4.Lock = false;
                this.trialLicense4.LastLogin = DateTime.Now;
                this.trialLicense4.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense4.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense4);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense4);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense4);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
            }
        }

        private void txtPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void RegisterTrialLicense5()
        {
            try
            {
                this.trialLicense5.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense5.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense5.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense5.NgayTao = DateTime.Now;
                this.trialLicense5.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense5.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense5.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense5.Lock = false;
                this.trialLicense5.LastLogin = DateTime.Now;
                this.trialLicense5.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense5.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense5);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense5);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense5);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
            }
        }

        private void RegisterTrialLicense6()
        {
            try
            {
                this.trialLicense6.IIIIIIII111519(this.txtCustomerName.Text);
                this.trialLicense6.Email = IIIIIIII111450.IIIIIIII111125(this.txtEmail.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense6.SoDienThoai = IIIIIIII111450.IIIIIIII111125(this.txtPhone.Text, IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                this.trialLicense6.NgayTao = DateTime.Now;
                this.trialLicense6.NgayHetHan = DateTime.Now.AddDays(7.0);
                this.trialLicense6.LienceKey = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense6.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                this.trialLicense6.Lock = false;
                this.trialLicense6.LastLogin = DateTime.Now;
                this.trialLicense6.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
                string text = null;
                this.trialLicense6.IIIIIIII111509(true);
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense6);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    text = IIIIIIII111439_BZ.IIIIIIII111535(this.trialLicense6);
                }
                else
                {
                    text = IIIIIIII111439.IIIIIIII111535(this.trialLicense6);
                }
                if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    base.Hide();
                }
                this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception ex)
            {
                LoadLicenseInfo();
            }
        }

        private void LoadLicenseInfo()
        {
            this.txtLience.Text = IIIIIIII111593.IIIIIIII111330;
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                this.loadedLicense = IIIIIIII111439_EZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
            }
            else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                this.loadedLicense = IIIIIIII111439_BZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
            }
            else
            {
                this.loadedLicense = IIIIIIII111439.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330);
            }
            // The server gave no record: show the main form's current record.
            if (this.loadedLicense == null) this.loadedLicense = IIIIIIII111459.IIIIIIII111352;
            if (this.loadedLicense != null)
            {
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    this.txtAccountId.Text = IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + this.loadedLicense.ID.ToString();
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    this.txtAccountId.Text = IIIIIIII111451.IIIIIIII111511("103-0-72-0-47-0-83-0-81-0-47-0-50-0-109-0-112-0-57-0-99-0-61-0") + this.loadedLicense.ID.ToString();
                }
                else
                {
                    this.txtAccountId.Text = IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + this.loadedLicense.ID.ToString();
                }
                this.txtCustomerName.Text = this.loadedLicense.IIIIIIII111520();
                this.txtEmail.Text = this.loadedLicense.Email;
                this.txtPhone.Text = this.loadedLicense.SoDienThoai;
                if (this.loadedLicense.IIIIIIII111621() == IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
                {
                    this.lblStatus.Text = IIIIIIII111451.IIIIIIII111511("76-0-108-0-97-0-57-0-103-0-104-0-74-0-99-0-83-0-83-0-69-0-73-0-49-0-53-0-103-0-68-0-73-0-107-0-50-0-57-0-81-0-71-0-76-0-99-0-86-0-67-0-53-0-51-0-79-0-65-0-97-0-89-0-110-0-90-0-47-0-103-0-99-0-102-0-101-0-82-0-98-0-106-0-81-0-61-0");
                    this.lblExpiry.Text = IIIIIIII111451.IIIIIIII111511("74-0-121-0-74-0-85-0-70-0-110-0-108-0-54-0-115-0-103-0-119-0-52-0-86-0-73-0-97-0-114-0-81-0-119-0-72-0-116-0-84-0-103-0-61-0-61-0");
                }
                else if (Convert.ToBoolean(this.loadedLicense.IIIIIIII111508()))
                {
                    this.lblStatus.Text = IIIIIIII111451.IIIIIIII111511("121-0-52-0-77-0-114-0-108-0-66-0-70-0-87-0-121-0-52-0-106-0-86-0-57-0-78-0-50-0-49-0-103-0-47-0-68-0-107-0-53-0-103-0-61-0-61-0");
                    this.lblExpiry.Text = Convert.ToDateTime(this.loadedLicense.IIIIIIII111533()).ToString(IIIIIIII111451.IIIIIIII111511("106-0-52-0-48-0-104-0-68-0-80-0-99-0-86-0-104-0-68-0-105-0-106-0-87-0-74-0-84-0-100-0-48-0-53-0-57-0-57-0-81-0-65-0-61-0-61-0"));
                }
                else
                {
                    this.lblStatus.Text = IIIIIIII111451.IIIIIIII111511("117-0-75-0-87-0-79-0-114-0-51-0-115-0-72-0-102-0-107-0-116-0-73-0-51-0-43-0-120-0-54-0-86-0-43-0-47-0-43-0-83-0-103-0-61-0-61-0");
                    this.lblExpiry.Text = Convert.ToDateTime(this.loadedLicense.IIIIIIII111533()).ToString(IIIIIIII111451.IIIIIIII111511("106-0-52-0-48-0-104-0-68-0-80-0-99-0-86-0-104-0-68-0-105-0-106-0-87-0-74-0-84-0-100-0-48-0-53-0-57-0-57-0-81-0-65-0-61-0-61-0"));
                }
            }
        }

        private void UpdateLicenseEz1()
        {
            this.trialLicense3.IIIIIIII111519(this.txtCustomerName.Text);
            this.trialLicense3.NgayTao = DateTime.Now;
            this.trialLicense3.LienceKey = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.Lock = false;
            this.trialLicense3.LastLogin = DateTime.Now;
            this.trialLicense3.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
            string text = null;
            this.trialLicense3.IIIIIIII111509(true);
            text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense3);
            if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                base.Hide();
            }
            this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
        }

        private void UpdateLicenseEz2()
        {
            this.trialLicense3.IIIIIIII111519(this.txtCustomerName.Text);
            this.trialLicense3.NgayTao = DateTime.Now;
            this.trialLicense3.LienceKey = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.Lock = false;
            this.trialLicense3.LastLogin = DateTime.Now;
            this.trialLicense3.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
            string text = null;
            this.trialLicense3.IIIIIIII111509(true);
            text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense3);
            if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                base.Hide();
            }
            this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
        }

        private void UpdateLicenseEz3()
        {
            this.trialLicense3.IIIIIIII111519(this.txtCustomerName.Text);
            this.trialLicense3.NgayTao = DateTime.Now;
            this.trialLicense3.LienceKey = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.Lock = false;
            this.trialLicense3.LastLogin = DateTime.Now;
            this.trialLicense3.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
            string text = null;
            this.trialLicense3.IIIIIIII111509(true);
            text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense3);
            if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                base.Hide();
            }
            this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
        }

        private void UpdateLicenseEz4()
        {
            this.trialLicense3.IIIIIIII111519(this.txtCustomerName.Text);
            this.trialLicense3.NgayTao = DateTime.Now;
            this.trialLicense3.LienceKey = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
            this.trialLicense3.Lock = false;
            this.trialLicense3.LastLogin = DateTime.Now;
            this.trialLicense3.CurrentChrome = IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");
            string text = null;
            this.trialLicense3.IIIIIIII111509(true);
            text = IIIIIIII111439_EZ.IIIIIIII111535(this.trialLicense3);
            if (text == IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                base.Hide();
            }
            this.kq = IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IIIIIIII111470));
            this.layoutControl1 = new LayoutControl();
            this.txtAccountId = new TextEdit();
            this.lblExpiry = new LabelControl();
            this.lblExpiryCaption = new LabelControl();
            this.lblStatus = new LabelControl();
            this.lblStatusCaption = new LabelControl();
            this.btnClose = new SimpleButton();
            this.lblTitle = new LabelControl();
            this.txtLience = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtPhone = new TextEdit();
            this.txtCustomerName = new TextEdit();
            this.Root = new LayoutControlGroup();
            this.itemCustomerName = new LayoutControlItem();
            this.itemPhone = new LayoutControlItem();
            this.itemEmail = new LayoutControlItem();
            this.itemLicense = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.itemExpiry = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.itemAccountId = new LayoutControlItem();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this.txtAccountId.Properties).BeginInit();
            ((ISupportInitialize)this.txtLience.Properties).BeginInit();
            ((ISupportInitialize)this.txtEmail.Properties).BeginInit();
            ((ISupportInitialize)this.txtPhone.Properties).BeginInit();
            ((ISupportInitialize)this.txtCustomerName.Properties).BeginInit();
            ((ISupportInitialize)this.Root).BeginInit();
            ((ISupportInitialize)this.itemCustomerName).BeginInit();
            ((ISupportInitialize)this.itemPhone).BeginInit();
            ((ISupportInitialize)this.itemEmail).BeginInit();
            ((ISupportInitialize)this.itemLicense).BeginInit();
            ((ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem2).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem3).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem4).BeginInit();
            ((ISupportInitialize)this.layoutControlItem6).BeginInit();
            ((ISupportInitialize)this.layoutControlItem8).BeginInit();
            ((ISupportInitialize)this.layoutControlItem9).BeginInit();
            ((ISupportInitialize)this.itemExpiry).BeginInit();
            ((ISupportInitialize)this.layoutControlItem7).BeginInit();
            ((ISupportInitialize)this.itemAccountId).BeginInit();
            base.SuspendLayout();
            this.layoutControl1.Controls.Add(this.txtAccountId);
            this.layoutControl1.Controls.Add(this.lblExpiry);
            this.layoutControl1.Controls.Add(this.lblExpiryCaption);
            this.layoutControl1.Controls.Add(this.lblStatus);
            this.layoutControl1.Controls.Add(this.lblStatusCaption);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.lblTitle);
            this.layoutControl1.Controls.Add(this.txtLience);
            this.layoutControl1.Controls.Add(this.txtEmail);
            this.layoutControl1.Controls.Add(this.txtPhone);
            this.layoutControl1.Controls.Add(this.txtCustomerName);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(436, 237);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this.txtAccountId.Location = new Point(72, 32);
            this.txtAccountId.Name = "txtAccountId";
            this.txtAccountId.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.txtAccountId.Properties.Appearance.ForeColor = Color.Blue;
            this.txtAccountId.Properties.Appearance.Options.UseFont = true;
            this.txtAccountId.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccountId.Size = new Size(352, 20);
            this.txtAccountId.StyleController = this.layoutControl1;
            this.txtAccountId.TabIndex = 15;
            this.lblExpiry.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblExpiry.Appearance.ForeColor = Color.Blue;
            this.lblExpiry.Appearance.Options.UseFont = true;
            this.lblExpiry.Appearance.Options.UseForeColor = true;
            this.lblExpiry.Location = new Point(64, 169);
            this.lblExpiry.Name = "lblExpiry";
            this.lblExpiry.Size = new Size(40, 13);
            this.lblExpiry.StyleController = this.layoutControl1;
            this.lblExpiry.TabIndex = 14;
            this.lblExpiry.Text = "IIIIIIII";
            this.lblExpiryCaption.Location = new Point(12, 169);
            this.lblExpiryCaption.Name = "lblExpiryCaption";
            this.lblExpiryCaption.Size = new Size(48, 13);
            this.lblExpiryCaption.StyleController = this.layoutControl1;
            this.lblExpiryCaption.TabIndex = 13;
            this.lblExpiryCaption.Text = "IIIIIIIIIIII";
            this.lblStatus.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblStatus.Appearance.ForeColor = Color.Blue;
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Appearance.Options.UseForeColor = true;
            this.lblStatus.Location = new Point(80, 152);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(35, 13);
            this.lblStatus.StyleController = this.layoutControl1;
            this.lblStatus.TabIndex = 12;
            this.lblStatus.Text = "IIIIIII";
            this.lblStatusCaption.Location = new Point(12, 152);
            this.lblStatusCaption.Name = "lblStatusCaption";
            this.lblStatusCaption.Size = new Size(64, 13);
            this.lblStatusCaption.StyleController = this.layoutControl1;
            this.lblStatusCaption.TabIndex = 11;
            this.lblStatusCaption.Text = "IIIIIIIIIIIIIIII";
            this.btnClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("IIIIIIII111362.ImageOptions.SvgImage");
            this.btnClose.Location = new Point(316, 186);
            this.btnClose.Name = "btnClose";
            this.btnClose.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnClose.Size = new Size(108, 36);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "IIIIIIIIIII";
            this.btnClose.Click += btnClose_Click;
            this.lblTitle.Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = Color.Blue;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Location = new Point(90, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(81, 16);
            this.lblTitle.StyleController = this.layoutControl1;
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = "IIIIIIIIIIIIIIII";
            this.txtLience.Location = new Point(72, 128);
            this.txtLience.Name = "txtLience";
            this.txtLience.Properties.ReadOnly = true;
            this.txtLience.Size = new Size(352, 20);
            this.txtLience.StyleController = this.layoutControl1;
            this.txtLience.TabIndex = 7;
            this.txtEmail.Location = new Point(72, 104);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(352, 20);
            this.txtEmail.StyleController = this.layoutControl1;
            this.txtEmail.TabIndex = 6;
            this.txtPhone.Location = new Point(72, 80);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new Size(352, 20);
            this.txtPhone.StyleController = this.layoutControl1;
            this.txtPhone.TabIndex = 5;
            this.txtCustomerName.Location = new Point(72, 56);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(352, 20);
            this.txtCustomerName.StyleController = this.layoutControl1;
            this.txtCustomerName.TabIndex = 4;
            this.Root.AppearanceGroup.BackColor = SystemColors.Control;
            this.Root.AppearanceGroup.Options.UseBackColor = true;
            this.Root.BackgroundImageOptions.Image = Resources.abstract_blue_wavy_business_style_background_1017_15229;
            this.Root.BackgroundImageOptions.Layout = ImageLayout.Center;
            this.Root.BackgroundImageOptions.Visible = true;
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[]
			{
				this.itemCustomerName, this.itemPhone, this.itemEmail, this.itemLicense, this.layoutControlItem5, this.emptySpaceItem1, this.emptySpaceItem2, this.emptySpaceItem3, this.emptySpaceItem4, this.layoutControlItem6, 
				this.layoutControlItem8, this.layoutControlItem9, this.itemExpiry, this.layoutControlItem7, this.itemAccountId
			});
            this.Root.Name = "Root";
            this.Root.Size = new Size(436, 237);
            this.Root.TextVisible = false;
            this.itemCustomerName.Control = this.txtCustomerName;
            this.itemCustomerName.Location = new Point(0, 44);
            this.itemCustomerName.Name = "itemCustomerName";
            this.itemCustomerName.Size = new Size(416, 24);
            this.itemCustomerName.Text = "IIIIIIIIIIII";
            this.itemCustomerName.TextSize = new Size(48, 13);
            this.itemPhone.Control = this.txtPhone;
            this.itemPhone.Location = new Point(0, 68);
            this.itemPhone.Name = "itemPhone";
            this.itemPhone.Size = new Size(416, 24);
            this.itemPhone.Text = "IIIIIIIIIII";
            this.itemPhone.TextSize = new Size(48, 13);
            this.itemEmail.Control = this.txtEmail;
            this.itemEmail.Location = new Point(0, 92);
            this.itemEmail.Name = "itemEmail";
            this.itemEmail.Size = new Size(416, 24);
            this.itemEmail.Text = "IIIIIIIIIIII";
            this.itemEmail.TextSize = new Size(48, 13);
            this.itemLicense.Control = this.txtLience;
            this.itemLicense.Location = new Point(0, 116);
            this.itemLicense.Name = "itemLicense";
            this.itemLicense.Size = new Size(416, 24);
            this.itemLicense.Text = "IIIIIIIIII";
            this.itemLicense.TextSize = new Size(48, 13);
            this.layoutControlItem5.Control = this.lblTitle;
            this.layoutControlItem5.Location = new Point(78, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(85, 20);
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(78, 20);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(163, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(253, 20);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new Point(0, 174);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(304, 43);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new Point(96, 157);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(320, 17);
            this.emptySpaceItem4.TextSize = new Size(0, 0);
            this.layoutControlItem6.Control = this.lblStatusCaption;
            this.layoutControlItem6.Location = new Point(0, 140);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(68, 17);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            this.layoutControlItem8.Control = this.lblStatus;
            this.layoutControlItem8.Location = new Point(68, 140);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(348, 17);
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            this.layoutControlItem9.Control = this.lblExpiryCaption;
            this.layoutControlItem9.Location = new Point(0, 157);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(52, 17);
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            this.itemExpiry.Control = this.lblExpiry;
            this.itemExpiry.Location = new Point(52, 157);
            this.itemExpiry.Name = "itemExpiry";
            this.itemExpiry.Size = new Size(44, 17);
            this.itemExpiry.TextSize = new Size(0, 0);
            this.itemExpiry.TextVisible = false;
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.Location = new Point(304, 174);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(112, 43);
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            this.itemAccountId.Control = this.txtAccountId;
            this.itemAccountId.Location = new Point(0, 20);
            this.itemAccountId.Name = "itemAccountId";
            this.itemAccountId.Size = new Size(416, 24);
            this.itemAccountId.Text = "IIIIIIIIII";
            this.itemAccountId.TextSize = new Size(48, 13);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Resources.abstract_blue_wavy_business_style_background_1017_15229;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            base.ClientSize = new Size(436, 237);
            base.Controls.Add(this.layoutControl1);
            base.Name = "IIIIIIII111470";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "III100500";
            base.Load += LicenseForm_Load;
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.txtAccountId.Properties).EndInit();
            ((ISupportInitialize)this.txtLience.Properties).EndInit();
            ((ISupportInitialize)this.txtEmail.Properties).EndInit();
            ((ISupportInitialize)this.txtPhone.Properties).EndInit();
            ((ISupportInitialize)this.txtCustomerName.Properties).EndInit();
            ((ISupportInitialize)this.Root).EndInit();
            ((ISupportInitialize)this.itemCustomerName).EndInit();
            ((ISupportInitialize)this.itemPhone).EndInit();
            ((ISupportInitialize)this.itemEmail).EndInit();
            ((ISupportInitialize)this.itemLicense).EndInit();
            ((ISupportInitialize)this.layoutControlItem5).EndInit();
            ((ISupportInitialize)this.emptySpaceItem1).EndInit();
            ((ISupportInitialize)this.emptySpaceItem2).EndInit();
            ((ISupportInitialize)this.emptySpaceItem3).EndInit();
            ((ISupportInitialize)this.emptySpaceItem4).EndInit();
            ((ISupportInitialize)this.layoutControlItem6).EndInit();
            ((ISupportInitialize)this.layoutControlItem8).EndInit();
            ((ISupportInitialize)this.layoutControlItem9).EndInit();
            ((ISupportInitialize)this.itemExpiry).EndInit();
            ((ISupportInitialize)this.layoutControlItem7).EndInit();
            ((ISupportInitialize)this.itemAccountId).EndInit();
            base.ResumeLayout(false);
        }
    }
}
