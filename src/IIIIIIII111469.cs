/*
 * A Windows Forms window that, when it opens, loads the buyer's licence records and shows
 * edition-specific pictures, payment text and a bank-transfer reference. Its layout comes from the
 * designer half of the class. The Load event runs LoadRegistrationInfo and then LoadAccountInfo.
 * Each one branches on the edition value IIIIIIII111593.IIIIIIII111591, fetches a record from the
 * matching IIIIIIII111439, IIIIIIII111439_EZ or IIIIIIII111439_BZ class, and fills the banner,
 * memo, transfer box and input boxes, so the second call overwrites most of what the first wrote.
 * The Submit methods copy the three input boxes into one account field, send it through the
 * edition's IIIIIIII111118 or IIIIIIII111118_TaoHamGayRoi01 call, and show a message box depending
 * on the reply. ValidateInput and IsInputValid apply the same input rules, the first with a
 * message for each failure and the second silently.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZaloMarketing
{
    public partial class IIIIIIII111469 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Record for the running install, assigned by LoadAccountInfo from IIIIIIII111707.
        /// SubmitAccount and SubmitSlot5's fallback call methods on it, so they need the Load event
        /// to have run first.
        /// </summary>
        private CommonClass.IIIIIIII111140 currentAccount;
        /// <summary>
        /// Record sent by SubmitRegistration. LoadRegistrationInfo replaces whatever the
        /// constructor put here with the result of IIIIIIII111586 when the form loads.
        /// </summary>
        private CommonClass.IIIIIIII111140 registerAccount;
        /// <summary>
        /// Records that SubmitSlot1 to SubmitSlot4 fill from the input boxes and send. No shown
        /// code reassigns them after the constructor.
        /// </summary>
        private CommonClass.IIIIIIII111140 accountSlot1;
        private CommonClass.IIIIIIII111140 accountSlot2;
        private CommonClass.IIIIIIII111140 accountSlot3;
        private CommonClass.IIIIIIII111140 accountSlot4;
        /// <summary>
        /// Sent by SubmitSlot5, whose whole body sits inside a try, so any exception while using it
        /// hands control to SubmitAccount.
        /// </summary>
        private CommonClass.IIIIIIII111140 accountSlot5;
        /// <summary>
        /// Banner location for the first edition branch, passed to PictureBox.Load by both load
        /// methods. Field initializers like this run when the instance is created, before the
        /// constructor body and before InitializeComponent.
        /// </summary>
        string bannerUrlEz = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-50-0-82-0-108-0-99-0-69-0-74-0-76-0-111-0-97-0-110-0-117-0-113-0-99-0-121-0-98-0-110-0-87-0-65-0-98-0-105-0-79-0-120-0-86-0-104-0-100-0-73-0-97-0-120-0-82-0-82-0-47-0-115-0-98-0-82-0-77-0-113-0-88-0-88-0-78-0-104-0-50-0-43-0-110-0-70-0-55-0-120-0-105-0-55-0-43-0-105-0-86-0-71-0-84-0-87-0-98-0-66-0-85-0-115-0-51-0-117-0-85-0-107-0-57-0-50-0-101-0-89-0-75-0-119-0-117-0-57-0-67-0-85-0-113-0-56-0-61-0");
        /// <summary>
        /// Banner location used in the same way by the IIIIIIII111439_BZ branch of both load
        /// methods.
        /// </summary>
        string bannerUrlBz = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-50-0-82-0-108-0-99-0-69-0-74-0-76-0-111-0-97-0-110-0-117-0-113-0-99-0-121-0-98-0-110-0-87-0-65-0-98-0-105-0-79-0-120-0-86-0-104-0-100-0-73-0-97-0-120-0-82-0-82-0-47-0-115-0-98-0-82-0-77-0-113-0-88-0-88-0-78-0-104-0-50-0-47-0-115-0-82-0-86-0-113-0-97-0-50-0-106-0-86-0-117-0-84-0-115-0-47-0-119-0-81-0-83-0-97-0-114-0-112-0-110-0-83-0-56-0-101-0-114-0-113-0-117-0-52-0-104-0-83-0-110-0-53-0-55-0-73-0-61-0");
        /// <summary>
        /// Banner for the third edition branch when Convert.ToBoolean of the account's
        /// IIIIIIII111508() result is true. Only LoadAccountInfo loads it.
        /// </summary>
        string bannerUrlActive = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-50-0-82-0-108-0-99-0-69-0-74-0-76-0-111-0-97-0-110-0-117-0-113-0-99-0-121-0-98-0-110-0-87-0-65-0-98-0-105-0-79-0-120-0-86-0-104-0-100-0-73-0-97-0-120-0-82-0-82-0-47-0-115-0-98-0-82-0-77-0-113-0-88-0-88-0-78-0-104-0-50-0-43-0-119-0-115-0-101-0-108-0-55-0-52-0-100-0-119-0-49-0-77-0-120-0-110-0-99-0-110-0-101-0-112-0-105-0-90-0-82-0-65-0-121-0-122-0-77-0-111-0-50-0-106-0-122-0-104-0-118-0-90-0-75-0-48-0-61-0");
        /// <summary>
        /// Banner for the third edition branch when that flag is false. Both load methods can load
        /// it, and LoadAccountInfo's choice is the last one applied.
        /// </summary>
        string bannerUrlInactive = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-50-0-82-0-108-0-99-0-69-0-74-0-76-0-111-0-97-0-110-0-117-0-113-0-99-0-121-0-98-0-110-0-87-0-65-0-98-0-105-0-79-0-120-0-86-0-104-0-100-0-73-0-97-0-120-0-82-0-82-0-47-0-115-0-98-0-82-0-77-0-113-0-88-0-88-0-78-0-104-0-50-0-43-0-119-0-115-0-101-0-108-0-55-0-52-0-100-0-119-0-49-0-77-0-50-0-81-0-112-0-103-0-71-0-57-0-119-0-121-0-52-0-47-0-121-0-87-0-47-0-114-0-100-0-105-0-112-0-47-0-66-0-85-0-77-0-73-0-47-0-53-0-57-0-112-0-85-0-114-0-52-0-86-0-68-0-51-0-119-0-61-0-61-0");
        /// <summary>
        /// Payment image location loaded into qrCodePictureBox by the third branch of both load
        /// methods. Those loads have no try around them, so a failed download raises out of the
        /// Load handler.
        /// </summary>
        string qrCodeUrl = CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-84-0-103-0-86-0-66-0-51-0-65-0-116-0-52-0-50-0-69-0-69-0-77-0-120-0-52-0-111-0-122-0-88-0-100-0-107-0-72-0-88-0-74-0-75-0-73-0-68-0-54-0-120-0-52-0-71-0-102-0-110-0-53-0-47-0-79-0-50-0-85-0-84-0-119-0-122-0-55-0-106-0-90-0-54-0-43-0-74-0-114-0-87-0-51-0-53-0-52-0-108-0-55-0-108-0-54-0-78-0-70-0-83-0-107-0-54-0-78-0-88-0-107-0-56-0-121-0-69-0-61-0");

        private System.Windows.Forms.PictureBox bannerPicture;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.LabelControl phoneLabel;
        private DevExpress.XtraEditors.LabelControl emailLabel;
        private DevExpress.XtraEditors.LabelControl nameLabel;
        private DevExpress.XtraEditors.TextEdit phoneTextEdit;
        private DevExpress.XtraEditors.TextEdit emailTextEdit;
        private DevExpress.XtraEditors.TextEdit nameTextEdit;
        private DevExpress.XtraEditors.LabelControl noteLabel;
        /// <summary>
        /// Read-only text area. It receives either fixed payment lines or, in the third branch of
        /// LoadAccountInfo, the text IIIIIIII111439.IIIIIIII111103() returns.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit infoMemoEdit;
        DevExpress.XtraEditors.LabelControl plus1Label;
        DevExpress.XtraEditors.LabelControl feature1Label;
        DevExpress.XtraEditors.LabelControl feature2Label;
        DevExpress.XtraEditors.LabelControl featureLabel;
        DevExpress.XtraEditors.LabelControl transferContentLabel;
        /// <summary>
        /// Holds the transfer reference: a prefix, the account ID, a separator and a phone number.
        /// Both load methods rebuild it, and so do the Submit methods that end with a transfer
        /// update.
        /// </summary>
        DevExpress.XtraEditors.TextEdit transferContentTextEdit;
        /// <summary>
        /// Copied into nameTextEdit by LoadRegistrationInfo; LoadAccountInfo runs right after and
        /// overwrites that box.
        /// </summary>
        string defaultName;
        System.Windows.Forms.PictureBox check1PictureBox;
        DevExpress.XtraEditors.LabelControl feature3Label;
        DevExpress.XtraEditors.LabelControl plus2Label;
        System.Windows.Forms.PictureBox check2PictureBox;
        System.Windows.Forms.PictureBox check3PictureBox;
        /// <summary>
        /// The designer wires its Click to simpleButton1_Click; its caption is set in the
        /// constructor.
        /// </summary>
        SimpleButton simpleButton1;
        /// <summary>
        /// Hidden by the designer. Only the third edition branch of the load methods makes it
        /// visible and loads qrCodeUrl into it.
        /// </summary>
        System.Windows.Forms.PictureBox qrCodePictureBox;

        public IIIIIIII111469()
        {
            // Must come first: it creates the label and button controls that the assignments below
            // dereference. Those assignments then replace the designer's placeholder texts.
            InitializeComponent();

            registerAccount = new CommonClass.IIIIIIII111140();
            accountSlot1 = new CommonClass.IIIIIIII111140();
            accountSlot2 = new CommonClass.IIIIIIII111140();
            accountSlot3 = new CommonClass.IIIIIIII111140();
            accountSlot4 = new CommonClass.IIIIIIII111140();
            this.accountSlot4 = this.accountSlot3 = this.accountSlot2 = this.accountSlot1 = this.registerAccount = IIIIIIII111459.IIIIIIII111352;

            // The three feature captions sit beside the three check pictures; each text is
            // produced by IIIIIIII111451.IIIIIIII111511 at run time.
            feature1Label.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("104-0-69-0-111-0-43-0-110-0-102-0-113-0-56-0-113-0-110-0-88-0-110-0-122-0-66-0-98-0-100-0-87-0-101-0-57-0-106-0-90-0-67-0-51-0-66-0-99-0-118-0-89-0-86-0-101-0-54-0-57-0-120-0-99-0-77-0-106-0-70-0-115-0-74-0-72-0-57-0-102-0-107-0-49-0-104-0-89-0-100-0-89-0-66-0-121-0-114-0-105-0-103-0-83-0-103-0-61-0-61-0");
            feature2Label.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("102-0-101-0-66-0-105-0-103-0-101-0-51-0-85-0-85-0-67-0-121-0-122-0-81-0-102-0-99-0-71-0-81-0-69-0-75-0-47-0-72-0-67-0-51-0-87-0-120-0-56-0-57-0-107-0-105-0-98-0-80-0-84-0-76-0-98-0-100-0-68-0-111-0-73-0-112-0-65-0-107-0-116-0-82-0-108-0-121-0-47-0-77-0-82-0-85-0-109-0-67-0-56-0-77-0-119-0-61-0-61-0");
            feature3Label.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("104-0-69-0-111-0-43-0-110-0-102-0-113-0-56-0-113-0-110-0-88-0-110-0-122-0-66-0-98-0-100-0-87-0-101-0-57-0-106-0-90-0-71-0-56-0-78-0-47-0-57-0-102-0-81-0-43-0-88-0-75-0-72-0-106-0-66-0-49-0-112-0-71-0-65-0-48-0-108-0-52-0-88-0-72-0-119-0-99-0-99-0-87-0-85-0-51-0-97-0-75-0-111-0-83-0-113-0-115-0-97-0-117-0-66-0-51-0-107-0-57-0-111-0-106-0-119-0");
            // Heading shown at the left of the feature row.
            featureLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-83-0-75-0-101-0-54-0-88-0-108-0-53-0-80-0-77-0-108-0-111-0-101-0-83-0-50-0-102-0-69-0-100-0-111-0-117-0-47-0-83-0-100-0-50-0-116-0-73-0-114-0-70-0-101-0-112-0-80-0-72-0-65-0-115-0-106-0-70-0-79-0-104-0-55-0-111-0-78-0-115-0-105-0-66-0-89-0-43-0-84-0-100-0-80-0-112-0-89-0-43-0-54-0-102-0-112-0-76-0-119-0-56-0-49-0-87-0-86-0-88-0-52-0-104-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0");
            // The title, the three field captions and the red note above the inputs do not depend
            // on the edition, so they are set once here rather than in the load methods.
            titleLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("69-0-109-0-121-0-103-0-66-0-89-0-66-0-72-0-76-0-114-0-54-0-120-0-52-0-77-0-104-0-105-0-51-0-110-0-69-0-107-0-52-0-102-0-68-0-120-0-79-0-70-0-49-0-43-0-116-0-101-0-104-0-51-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0");
            nameLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-90-0-103-0-112-0-76-0-69-0-80-0-101-0-110-0-73-0-111-0-87-0-65-0-61-0-61-0");
            emailLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("119-0-55-0-100-0-85-0-112-0-73-0-73-0-72-0-121-0-83-0-99-0-108-0-57-0-52-0-102-0-83-0-82-0-90-0-121-0-99-0-66-0-100-0-53-0-86-0-109-0-117-0-77-0-115-0-80-0-120-0-83-0-65-0");
            phoneLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-98-0-57-0-120-0-101-0-82-0-68-0-99-0-106-0-84-0-49-0-102-0");
            noteLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-67-0-118-0-89-0-108-0-56-0-119-0-69-0-88-0-52-0-117-0-100-0-101-0-80-0-71-0-76-0-49-0-98-0-88-0-120-0-81-0-52-0-65-0-76-0-86-0-77-0-84-0-88-0-108-0-112-0-76-0-113-0-55-0-55-0-55-0-70-0-48-0-67-0-52-0-43-0-71-0-101-0-57-0-74-0-69-0-109-0-83-0-76-0-66-0-105-0-51-0-71-0-57-0-79-0-116-0-48-0-57-0-66-0-118-0-112-0-97-0-53-0-116-0-85-0-78-0-55-0-70-0-81-0-98-0-119-0-108-0-90-0-73-0-52-0-67-0-57-0-111-0-76-0-71-0-97-0-114-0-88-0-114-0-79-0-72-0-47-0-56-0-43-0-70-0-75-0-71-0-111-0-54-0-122-0-102-0-111-0-115-0-82-0-81-0-52-0-82-0-51-0-100-0-55-0-113-0-98-0-114-0-70-0-97-0-74-0-105-0-105-0-97-0-112-0-118-0-114-0-99-0-76-0-76-0-98-0-85-0-84-0-90-0-67-0-103-0-108-0-70-0-66-0");
            transferContentLabel.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-69-0-79-0-121-0-65-0-98-0-114-0-79-0-108-0-116-0-97-0-120-0-68-0-54-0-113-0-72-0-105-0-116-0-51-0-108-0-112-0-119-0-51-0-68-0-114-0-66-0-82-0-65-0-56-0-101-0-75-0-100-0-74-0-97-0-84-0-104-0-97-0-74-0-68-0-90-0-84-0-114-0-52-0-61-0");
            // Caption for the button wired to simpleButton1_Click; the designer also gives it an
            // image from the form's resources.
            simpleButton1.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("77-0-100-0-55-0-110-0-50-0-75-0-52-0-101-0-90-0-52-0-82-0-52-0-78-0-103-0-53-0-81-0-115-0-89-0-101-0-97-0-115-0-81-0-61-0-61-0");

            // Window caption, also independent of the edition.
            this.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("89-0-56-0-85-0-55-0-52-0-105-0-68-0-54-0-119-0-105-0-89-0-90-0-52-0-53-0-77-0-107-0-53-0-118-0-101-0-119-0-69-0-50-0-104-0-53-0-76-0-90-0-56-0-82-0-50-0-105-0-55-0-57-0-69-0-105-0-89-0-101-0-122-0-84-0-87-0-50-0-100-0-73-0-67-0-80-0-102-0-122-0-87-0-82-0-90-0-78-0-68-0-66-0-109-0-84-0-78-0-99-0-116-0-84-0-118-0-67-0-72-0-70-0-56-0-119-0-113-0-49-0-116-0-80-0-49-0-76-0-122-0-112-0-48-0-56-0-77-0-61-0");
        }

        /// <summary>
        /// Load handler wired in the designer. It runs after the constructor, so all captions are
        /// already set when the records are fetched.
        /// </summary>
        private void RegistrationForm_Load(object sender, EventArgs e)
        {
            // Runs before LoadAccountInfo, so for each control both methods write (banner, memo,
            // transfer box, input boxes), the account record's values are the ones left on screen;
            // swapping the two calls would reverse that.
            LoadRegistrationInfo();
            // Also assigns currentAccount, which SubmitAccount uses without a null check.
            LoadAccountInfo();
        }

        /// <summary>
        /// Checks the inputs in a fixed order and, for the first failure, shows a message box and
        /// returns false; it returns true only when every rule passes. SubmitRegistration relies on
        /// it before sending.
        /// </summary>
        bool ValidateInput()
        {
            // IsNullOrEmpty lets text made only of spaces through, and the name box has no other
            // rule.
            if (string.IsNullOrEmpty(nameTextEdit.Text))
            {
                // Every failure message in this method uses the same caption, the second
                // IIIIIIII111511 argument.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-89-0-43-0-103-0-109-0-76-0-69-0-85-0-56-0-51-0-86-0-115-0-121-0-77-0-108-0-74-0-87-0-88-0-49-0-89-0-80-0-83-0-111-0-114-0-99-0-53-0-74-0-84-0-107-0-118-0-120-0-112-0-67-0-106-0-99-0-76-0-116-0-69-0-70-0-50-0-53-0-102-0-83-0-103-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (string.IsNullOrEmpty(emailTextEdit.Text))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-50-0-102-0-87-0-89-0-118-0-110-0-83-0-67-0-108-0-98-0-101-0-80-0-81-0-67-0-67-0-90-0-56-0-117-0-102-0-55-0-115-0-111-0-84-0-80-0-57-0-51-0-115-0-102-0-79-0-75-0-79-0-104-0-67-0-98-0-78-0-106-0-100-0-86-0-119-0-102-0-74-0-49-0-55-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (string.IsNullOrEmpty(phoneTextEdit.Text))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-121-0-84-0-84-0-89-0-99-0-115-0-117-0-72-0-103-0-81-0-84-0-65-0-87-0-105-0-107-0-108-0-75-0-75-0-68-0-74-0-108-0-56-0-102-0-56-0-110-0-98-0-72-0-47-0-57-0-103-0-86-0-121-0-80-0-43-0-102-0-97-0-86-0-75-0-43-0-70-0-81-0-57-0-56-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else
            {
                // Lengths are read only after the three emptiness checks, so each Text here is
                // non-empty.
                int length = phoneTextEdit.Text.Length;
                int num = emailTextEdit.Text.Length;

                // The phone must be 10 or 11 characters: '0912345678' (10) passes, while
                // '091234567' (9) and '091234567890' (12) fail. Only the length is tested, so
                // letters or spaces count like digits.
                if (length < 10 || length >= 12)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-105-0-77-0-72-0-119-0-100-0-70-0-81-0-107-0-54-0-108-0-97-0-76-0-47-0-73-0-114-0-50-0-80-0-89-0-103-0-122-0-97-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
                else if (!(num >= 10 && length < 70 && emailTextEdit.Text.Contains("@")) || !emailTextEdit.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-51-0-110-0-81-0-48-0-55-0-56-0-51-0-118-0-109-0-102-0-107-0-70-0-79-0-78-0-67-0-99-0-57-0-108-0-112-0-111-0-68-0-82-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    // A failing e-mail stops here even though the phone passed; the checks never
                    // report more than one problem at a time.
                    return false;
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// Applies the same rules in the same order as ValidateInput but shows nothing: any failure
        /// just returns false. SubmitAccount uses it, so rejected input there gives the user no
        /// feedback.
        /// </summary>
        bool IsInputValid()
        {
            if (string.IsNullOrEmpty(nameTextEdit.Text))
            {
                return false;
            }
            else if (string.IsNullOrEmpty(emailTextEdit.Text))
            {
                return false;
            }
            else if (string.IsNullOrEmpty(phoneTextEdit.Text))
            {
                return false;
            }
            else
            {
                int length = phoneTextEdit.Text.Length;
                int num = emailTextEdit.Text.Length;

                // Same 10-or-11 character phone window as ValidateInput; a change to either
                // method's rules has to be made in both to keep them agreeing.
                if (length < 10 || length >= 12)
                {
                    return false;
                }
                else if (!(num >= 10 && length < 70 && emailTextEdit.Text.Contains("@")) || !emailTextEdit.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")))
                {
                    // Same e-mail rule as ValidateInput.
                    return false;
                }
                else
                    return true;
            }
        }

        void simpleButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the inputs into currentAccount, sends it, reports the reply and then rebuilds the
        /// transfer reference. currentAccount must already have been set by LoadAccountInfo.
        /// </summary>
        void SubmitAccount()
        {
            // Invalid input stops here with no message and leaves the transfer box as it was.
            if (!IsInputValid()) return;
            // The name, e-mail and phone texts go into currentAccount through these three calls
            // before the send, so the send uses the edited values rather than the stored ones.
            currentAccount.IIIIIIII111519(nameTextEdit.Text);
            currentAccount.IIIIIIII111560(emailTextEdit.Text);
            currentAccount.IIIIIIII111563(phoneTextEdit.Text);
            // Any exception from the send or the message boxes is swallowed by the empty catch
            // below. A failed send therefore shows nothing, yet the method still goes on to the
            // transfer update.
            try
            {
                string msg = null;
                // Edition test repeated throughout the class: when IIIIIIII111593.IIIIIIII111591
                // equals this string, the IIIIIIII111439_EZ implementation is used; every other
                // value goes to IIIIIIII111439.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118(currentAccount);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118(currentAccount);
                }

                // When the reply equals this string, a fixed message with the shared caption is
                // shown.
                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
                else
                {
                    // Any other reply is shown as the message text itself, so the service's reply
                    // reaches the user unchanged.
                    MessageBox.Show(msg);
                }
            }
            catch
            {
            }

            // Runs whether or not the send succeeded. The reference is prefix + currentAccount.ID
            // + separator + phone box text; for ID 42 and phone 0912345678 it is the prefix, '42',
            // the separator, then '0912345678'. The prefix comes from the same two-way edition
            // test.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + currentAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
            else
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + currentAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
        }

        /// <summary>
        /// Validates the inputs with messages, copies them into registerAccount and sends it
        /// through IIIIIIII111118_TaoHamGayRoi01 of the edition's class. Unlike SubmitAccount, it
        /// leaves the transfer box alone.
        /// </summary>
        void SubmitRegistration()
        {
            // On failure, ValidateInput has already shown the reason.
            if (!ValidateInput()) return;

            registerAccount.IIIIIIII111519(nameTextEdit.Text);
            registerAccount.IIIIIIII111560(emailTextEdit.Text);
            registerAccount.IIIIIIII111563(phoneTextEdit.Text);
            try
            {
                string msg = null;
                // Same edition test as SubmitAccount, choosing between the IIIIIIII111439_EZ and
                // IIIIIIII111439 implementations.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(registerAccount);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(registerAccount);
                }

                // This success string is compared separately from the one SubmitAccount uses. Any
                // other reply is not shown at all, and exceptions are swallowed by the empty
                // catch.
                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same send-and-report steps as SubmitRegistration, applied to accountSlot1 with no input
        /// validation, then the same transfer rebuild as SubmitAccount using accountSlot1.ID.
        /// </summary>
        void SubmitSlot1()
        {
            // Whatever the boxes hold, including empty text, is copied and sent, since no rule is
            // checked first.
            accountSlot1.IIIIIIII111519(nameTextEdit.Text);
            accountSlot1.IIIIIIII111560(emailTextEdit.Text);
            accountSlot1.IIIIIIII111563(phoneTextEdit.Text);
            try
            {
                string msg = null;
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(accountSlot1);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(accountSlot1);
                }

                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
            }

            // Built from accountSlot1.ID and the phone box, even when the send above threw.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + accountSlot1.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
            else
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + accountSlot1.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
        }

        /// <summary>
        /// Same sequence as SubmitSlot1, applied to accountSlot2.
        /// </summary>
        void SubmitSlot2()
        {
            accountSlot2.IIIIIIII111519(nameTextEdit.Text);
            accountSlot2.IIIIIIII111560(emailTextEdit.Text);
            accountSlot2.IIIIIIII111563(phoneTextEdit.Text);
            try
            {
                string msg = null;
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(accountSlot2);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(accountSlot2);
                }

                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
            }

            // Reference built from accountSlot2.ID and the phone box.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + accountSlot2.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
            else
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + accountSlot2.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
        }

        /// <summary>
        /// Same sequence as SubmitSlot1, applied to accountSlot3.
        /// </summary>
        void SubmitSlot3()
        {
            accountSlot3.IIIIIIII111519(nameTextEdit.Text);
            accountSlot3.IIIIIIII111560(emailTextEdit.Text);
            accountSlot3.IIIIIIII111563(phoneTextEdit.Text);
            try
            {
                string msg = null;
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(accountSlot3);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(accountSlot3);
                }

                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
            }

            // Reference built from accountSlot3.ID and the phone box.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + accountSlot3.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
            else
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + accountSlot3.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
        }

        /// <summary>
        /// Same sequence as SubmitSlot1, applied to accountSlot4.
        /// </summary>
        void SubmitSlot4()
        {
            accountSlot4.IIIIIIII111519(nameTextEdit.Text);
            accountSlot4.IIIIIIII111560(emailTextEdit.Text);
            accountSlot4.IIIIIIII111563(phoneTextEdit.Text);
            try
            {
                string msg = null;
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(accountSlot4);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(accountSlot4);
                }

                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
            }

            // Reference built from accountSlot4.ID and the phone box.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + accountSlot4.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
            else
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + accountSlot4.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + phoneTextEdit.Text;
        }

        /// <summary>
        /// Like the other slot methods, but the copying of inputs also sits inside the try, and it
        /// has no transfer update of its own.
        /// </summary>
        void SubmitSlot5()
        {
            try
            {
                accountSlot5.IIIIIIII111519(nameTextEdit.Text);
                accountSlot5.IIIIIIII111560(emailTextEdit.Text);
                accountSlot5.IIIIIIII111563(phoneTextEdit.Text);

                string msg = null;
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    msg = CommonClass.IIIIIIII111439_EZ.IIIIIIII111118_TaoHamGayRoi01(accountSlot5);
                }
                else
                {
                    msg = CommonClass.IIIIIIII111439.IIIIIIII111118_TaoHamGayRoi01(accountSlot5);
                }
                // On this reply the shared success message is shown; other replies show nothing.
                if (msg == CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-106-0-77-0-89-0-114-0-47-0-79-0-116-0-105-0-67-0-107-0-103-0-52-0-57-0-111-0-89-0-122-0-103-0-83-0-71-0-81-0-71-0-101-0-103-0-108-0-80-0-122-0-75-0-70-0-57-0-104-0-79-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                }
            }
            catch
            {
                // Any exception above, including one raised by using accountSlot5, falls back to
                // SubmitAccount. That method validates silently, sends currentAccount and rebuilds
                // the transfer box; an exception it raises outside its own try propagates from
                // here.
                SubmitAccount();
            }
        }

        /// <summary>
        /// Fetches currentAccount for the key IIIIIIII111593.IIIIIIII111330 from the edition's
        /// class, then sets the banner, memo, transfer reference and the three input boxes from it.
        /// When the class gives no record, the main form's current record is used.
        /// It runs after LoadRegistrationInfo, so its values are the final ones on screen.
        /// </summary>
        void LoadAccountInfo()
        {
            // First edition branch, selected by the same string the Submit methods test.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                // IIIIIIII111707 of IIIIIIII111439_EZ supplies the record for this edition.
                currentAccount = CommonClass.IIIIIIII111439_EZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330) ?? IIIIIIII111459.IIIIIIII111352;
                // Convert.ToBoolean of IIIIIIII111508()'s result is the flag that decides which
                // banner to load.
                if (Convert.ToBoolean(currentAccount.IIIIIIII111508()))
                {
                    // A failed download is ignored so the window still opens without that banner.
                    try { bannerPicture.Load(bannerUrlEz); } catch { }
                }
                else
                {
                    try { bannerPicture.Load(bannerUrlEz); } catch { }
                }
                // Four fixed lines joined with Environment.NewLine, so each appears on its own
                // line of the memo.
                infoMemoEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-55-0-81-0-49-0-112-0-101-0-110-0-119-0-110-0-49-0-121-0-48-0-65-0-55-0-55-0-57-0-88-0-106-0-81-0-79-0-107-0-78-0-85-0-84-0-97-0-97-0-81-0-47-0-102-0-104-0-69-0-86-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("110-0-87-0-47-0-57-0-112-0-72-0-79-0-55-0-85-0-122-0-86-0-68-0-80-0-121-0-101-0-50-0-76-0-78-0-109-0-90-0-111-0-80-0-52-0-53-0-112-0-109-0-65-0-99-0-108-0-49-0-99-0-97-0-97-0-86-0-106-0-107-0-53-0-90-0-72-0-103-0-47-0-74-0-119-0-74-0-83-0-111-0-110-0-43-0-107-0-56-0-56-0-79-0-86-0-103-0-61-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-69-0-81-0-90-0-99-0-73-0-77-0-120-0-97-0-78-0-88-0-99-0-110-0-48-0-52-0-76-0-86-0-86-0-76-0-108-0-86-0-83-0-98-0-70-0-83-0-72-0-89-0-102-0-104-0-52-0-71-0-56-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-88-0-90-0-113-0-82-0-43-0-103-0-111-0-85-0-54-0-87-0-114-0-52-0-51-0-107-0-118-0-55-0-67-0-66-0-72-0-53-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0");
                // Set after the text, so the user can select and copy the lines but not edit them.
                infoMemoEdit.ReadOnly = true;
                // Uses the account's stored IIIIIIII111562() value rather than the phone box,
                // because the boxes are filled only at the end of this method.
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + currentAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + currentAccount.IIIIIIII111562();

            }
            else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                // Second edition branch, chosen by a different string; it uses IIIIIIII111439_BZ
                // and bannerUrlBz.
                currentAccount = CommonClass.IIIIIIII111439_BZ.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330) ?? IIIIIIII111459.IIIIIIII111352;
                if (Convert.ToBoolean(currentAccount.IIIIIIII111508()))
                {
                    try { bannerPicture.Load(bannerUrlBz); } catch { }
                }
                else
                {
                    try { bannerPicture.Load(bannerUrlBz); } catch { }
                }
                // Four fixed lines of this edition's own, joined the same way.
                infoMemoEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-114-0-54-0-57-0-89-0-97-0-113-0-48-0-118-0-43-0-79-0-103-0-78-0-55-0-47-0-90-0-111-0-75-0-117-0-55-0-67-0-110-0-117-0-116-0-47-0-49-0-108-0-54-0-108-0-110-0-108-0-69-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-81-0-104-0-110-0-69-0-43-0-79-0-56-0-81-0-77-0-55-0-50-0-87-0-86-0-52-0-88-0-57-0-111-0-80-0-97-0-68-0-105-0-116-0-87-0-105-0-101-0-110-0-100-0-121-0-113-0-112-0-109-0-81-0-103-0-66-0-114-0-71-0-68-0-120-0-66-0-67-0-65-0-113-0-114-0-78-0-90-0-103-0-67-0-105-0-56-0-110-0-112-0-90-0-99-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-87-0-55-0-55-0-120-0-47-0-67-0-101-0-57-0-67-0-74-0-66-0-89-0-109-0-109-0-87-0-120-0-113-0-102-0-114-0-90-0-57-0-101-0-51-0-47-0-43-0-49-0-114-0-50-0-111-0-75-0-109-0-114-0-111-0-101-0-73-0-57-0-57-0-117-0-43-0-52-0-80-0-85-0-103-0-118-0-88-0-90-0-74-0-87-0-68-0-103-0-115-0-83-0-81-0-61-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-102-0-114-0-51-0-66-0-100-0-80-0-81-0-50-0-73-0-105-0-81-0-78-0-82-0-78-0-90-0-121-0-67-0-51-0-84-0-112-0-121-0-102-0-67-0-115-0-51-0-86-0-76-0-99-0-112-0-100-0-52-0");
                infoMemoEdit.ReadOnly = true;
                // This branch's prefix differs from the prefixes of the other two branches.
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-72-0-47-0-83-0-81-0-47-0-50-0-109-0-112-0-57-0-99-0-61-0") + currentAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + currentAccount.IIIIIIII111562();

            }
            else
            {
                // Any other edition value lands here. This is the only branch where the flag picks
                // between two different banners and where the payment image is shown.
                currentAccount = CommonClass.IIIIIIII111439.IIIIIIII111707(IIIIIIII111593.IIIIIIII111330) ?? IIIIIIII111459.IIIIIIII111352;
                if (Convert.ToBoolean(currentAccount.IIIIIIII111508()))
                {
                    // Flag true loads bannerUrlActive; flag false loads bannerUrlInactive. Both
                    // loads ignore failures.
                    try { bannerPicture.Load(bannerUrlActive); } catch { }
                }
                else
                {
                    try { bannerPicture.Load(bannerUrlInactive); } catch { }
                }
                // The memo shows the string IIIIIIII111439.IIIIIIII111103() returns instead of
                // fixed payment lines.
                string hideHWID = CommonClass.IIIIIIII111439.IIIIIIII111103();
                infoMemoEdit.Text = hideHWID;
                infoMemoEdit.ReadOnly = true;
                // Same prefix as the else branch of SubmitAccount, so a later submit keeps the
                // same form of reference.
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("117-0-65-0-105-0-55-0-77-0-104-0-87-0-71-0-98-0-49-0-73-0-61-0") + currentAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + currentAccount.IIIIIIII111562();
                // Made visible before the load, so the image area appears even if the download
                // then throws.
                qrCodePictureBox.Visible = true;

                // Like the banner loads, a failed download is ignored.
                try { qrCodePictureBox.Load(qrCodeUrl); } catch { }
            }

            // Shared by all three branches: the input boxes end up holding the account's stored
            // name, e-mail and phone from IIIIIIII111520, IIIIIIII111561 and IIIIIIII111562.
            nameTextEdit.Text = currentAccount.IIIIIIII111520();
            emailTextEdit.Text = currentAccount.IIIIIIII111561();
            phoneTextEdit.Text = currentAccount.IIIIIIII111562();
        }

        /// <summary>
        /// Same three-way edition branch as LoadAccountInfo, but it reads registerAccount through
        /// IIIIIIII111586. Almost everything it writes to the screen is overwritten by
        /// LoadAccountInfo right after.
        /// </summary>
        void LoadRegistrationInfo()
        {
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                // Replaces the instance the constructor assigned to registerAccount.
                registerAccount = CommonClass.IIIIIIII111439_EZ.IIIIIIII111586(IIIIIIII111593.IIIIIIII111330);
                if (Convert.ToBoolean(registerAccount.IIIIIIII111508()))
                {
                    try { bannerPicture.Load(bannerUrlEz); } catch { }
                }
                else
                {
                    try { bannerPicture.Load(bannerUrlEz); } catch { }
                }
                // Four fixed lines of payment text for the first edition.
                infoMemoEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-55-0-81-0-49-0-112-0-101-0-110-0-119-0-110-0-49-0-121-0-48-0-65-0-55-0-55-0-57-0-88-0-106-0-81-0-79-0-107-0-78-0-85-0-84-0-97-0-97-0-81-0-47-0-102-0-104-0-69-0-86-0-74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-81-0-104-0-110-0-69-0-43-0-79-0-56-0-81-0-77-0-55-0-50-0-87-0-86-0-52-0-88-0-57-0-111-0-80-0-97-0-68-0-107-0-99-0-43-0-104-0-48-0-65-0-102-0-49-0-90-0-80-0-70-0-78-0-81-0-100-0-83-0-101-0-98-0-65-0-107-0-68-0-99-0-113-0-110-0-116-0-65-0-74-0-88-0-107-0-105-0-119-0-109-0-70-0-119-0-61-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-87-0-55-0-55-0-120-0-47-0-67-0-101-0-57-0-67-0-73-0-90-0-103-0-110-0-48-0-113-0-83-0-85-0-50-0-47-0-97-0-118-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("70-0-108-0-109-0-67-0-98-0-79-0-121-0-43-0-117-0-120-0-53-0-65-0-52-0-71-0-99-0-101-0-82-0-102-0-110-0-49-0-82-0-81-0-61-0-61-0");
                infoMemoEdit.ReadOnly = true;
                // First-edition prefix with registerAccount's ID and stored IIIIIIII111562()
                // value.
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-89-0-102-0-70-0-122-0-119-0-120-0-111-0-98-0-108-0-73-0-61-0") + registerAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + registerAccount.IIIIIIII111562();

            }
            else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                // Second-edition record, read through IIIIIIII111439_BZ.
                registerAccount = CommonClass.IIIIIIII111439_BZ.IIIIIIII111586(IIIIIIII111593.IIIIIIII111330);
                if (Convert.ToBoolean(registerAccount.IIIIIIII111508()))
                {
                    try { bannerPicture.Load(bannerUrlBz); } catch { }
                }
                else
                {
                    try { bannerPicture.Load(bannerUrlBz); } catch { }
                }
                infoMemoEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-114-0-54-0-57-0-89-0-97-0-113-0-48-0-118-0-43-0-79-0-103-0-78-0-55-0-47-0-90-0-111-0-75-0-117-0-55-0-67-0-110-0-117-0-116-0-47-0-49-0-108-0-54-0-108-0-110-0-108-0-69-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-81-0-104-0-110-0-69-0-43-0-79-0-56-0-81-0-77-0-55-0-50-0-87-0-86-0-52-0-88-0-57-0-111-0-80-0-97-0-68-0-105-0-116-0-87-0-105-0-101-0-110-0-100-0-121-0-113-0-112-0-109-0-81-0-103-0-66-0-114-0-71-0-68-0-120-0-66-0-67-0-65-0-113-0-114-0-78-0-90-0-103-0-67-0-105-0-56-0-110-0-112-0-90-0-99-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-87-0-55-0-55-0-120-0-47-0-67-0-101-0-57-0-67-0-74-0-66-0-89-0-109-0-109-0-87-0-120-0-113-0-102-0-114-0-90-0-57-0-101-0-51-0-47-0-43-0-49-0-114-0-50-0-111-0-75-0-109-0-114-0-111-0-101-0-73-0-57-0-57-0-117-0-43-0-52-0-80-0-85-0-103-0-118-0-88-0-90-0-74-0-87-0-68-0-103-0-115-0-83-0-81-0-61-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-102-0-114-0-51-0-66-0-100-0-80-0-81-0-50-0-73-0-105-0-81-0-78-0-82-0-78-0-90-0-121-0-67-0-51-0-84-0-112-0-121-0-102-0-67-0-115-0-51-0-86-0-76-0-99-0-112-0-100-0-52-0");
                infoMemoEdit.ReadOnly = true;
                // Second-edition prefix, the same one LoadAccountInfo uses in this branch.
                transferContentTextEdit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-72-0-47-0-83-0-81-0-47-0-50-0-109-0-112-0-57-0-99-0-61-0") + registerAccount.ID.ToString() + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-56-0-75-0-122-0-100-0-85-0-116-0-121-0-108-0-51-0-103-0-61-0") + registerAccount.IIIIIIII111562();

            }
            else
            {
                // Default branch, read through IIIIIIII111439.
                registerAccount = CommonClass.IIIIIIII111439.IIIIIIII111586(IIIIIIII111593.IIIIIIII111330);
                // Only the false case loads a banner here. When the flag is true, the banner is
                // left for LoadAccountInfo to set.
                if (!Convert.ToBoolean(registerAccount.IIIIIIII111508()))
                {
                    try { bannerPicture.Load(bannerUrlInactive); } catch { }
                }
                // Four fixed lines joined by Environment.NewLine, which this branch puts into both
                // the memo and the transfer box.
                string paymentInfo = CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-55-0-81-0-49-0-112-0-101-0-110-0-119-0-110-0-49-0-121-0-54-0-111-0-51-0-117-0-67-0-86-0-90-0-102-0-104-0-113-0-110-0-105-0-84-0-112-0-113-0-104-0-67-0-79-0-71-0-54-0-71-0-56-0-113-0-65-0-100-0-107-0-75-0-69-0-75-0-109-0-102-0-107-0-61-0")
                                + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("85-0-81-0-104-0-110-0-69-0-43-0-79-0-56-0-81-0-77-0-55-0-50-0-87-0-86-0-52-0-88-0-57-0-111-0-80-0-97-0-68-0-115-0-122-0-97-0-53-0-107-0-118-0-67-0-79-0-43-0-110-0-65-0-65-0-69-0-73-0-70-0-85-0-119-0-120-0-117-0-114-0-89-0-89-0-122-0-87-0-112-0-106-0-80-0-103-0-69-0-66-0-79-0-75-0-106-0-85-0-97-0-90-0-51-0-98-0-80-0-117-0-83-0-75-0-65-0")
                                + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("86-0-87-0-55-0-55-0-120-0-47-0-67-0-101-0-57-0-67-0-74-0-105-0-53-0-120-0-70-0-84-0-47-0-55-0-114-0-47-0-57-0-90-0-108-0-120-0-83-0-119-0-73-0-98-0-80-0-82-0-104-0-111-0-90-0-83-0-121-0-43-0-56-0-98-0-90-0-120-0-89-0-102-0-76-0-88-0-80-0-90-0-110-0-119-0-76-0-76-0-50-0-86-0-71-0-81-0-61-0-61-0")
                                + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("122-0-51-0-82-0-115-0-78-0-72-0-119-0-87-0-65-0-87-0-48-0-121-0-43-0-80-0-122-0-106-0-51-0-98-0-88-0-88-0-100-0-103-0-104-0-101-0-83-0-74-0-49-0-77-0-74-0-43-0-106-0-74-0");
                infoMemoEdit.Text = paymentInfo;
                infoMemoEdit.ReadOnly = true;
                // The transfer box gets the whole multi-line text here, unlike in the other
                // branches. LoadAccountInfo then replaces it with a one-line reference.
                transferContentTextEdit.Text = paymentInfo;
                qrCodePictureBox.Visible = true;

                // A failed download is ignored, so LoadAccountInfo still runs.
                try { qrCodePictureBox.Load(qrCodeUrl); } catch { }
            }
            // defaultName goes into the name box, while e-mail and phone come from
            // registerAccount. LoadAccountInfo overwrites all three right after.
            nameTextEdit.Text = defaultName;
            emailTextEdit.Text = registerAccount.IIIIIIII111561();
            phoneTextEdit.Text = registerAccount.IIIIIIII111562();

        }
    }
}
