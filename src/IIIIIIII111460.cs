/*
 * Collects a user's name, phone number and email, shows the machine key from
 * IIIIIIII111593.IIIIIIII111330 read-only, and turns the input into an IIIIIIII111140 record that
 * is sent to one of three back-end classes. The back end is picked by comparing
 * IIIIIIII111593.IIIIIIII111591 with fixed values: IIIIIIII111439_EZ, IIIIIIII111439_BZ, or
 * IIIIIIII111439 as the fallback. CreateTrialLicense submits with IIIIIIII111704, while the
 * CheckLicense and RenewLicense methods submit with IIIIIIII111535. Each compares the returned
 * string with a success value, and on success shows a message and hides the form. The field kq_001
 * is shared state: the check and renew methods reset it, and the register button tests it. Closing
 * the form or pressing Exit ends the whole application, so Hide is the only path here that leaves
 * the program running.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZaloMarketing
{
    public partial class IIIIIIII111460 : Form
    {
        /// <summary>
        /// Records handed to the back ends. newLicense is filled only by CreateTrialLicense, and
        /// license1 to license6 each by the CheckLicense method with the same number. All four
        /// RenewLicense methods reuse license3, so a renew call overwrites the fields that
        /// CheckLicense3 set and keeps the ones it does not write, such as Email and NgayHetHan.
        /// </summary>
        CommonClass.IIIIIIII111140 newLicense;
        CommonClass.IIIIIIII111140 license1;
        CommonClass.IIIIIIII111140 license2;
        CommonClass.IIIIIIII111140 license3;
        CommonClass.IIIIIIII111140 license4;
        CommonClass.IIIIIIII111140 license5;
        CommonClass.IIIIIIII111140 license6;

        /// <summary>
        /// Status string shared across handlers. It starts as the string IIIIIIII111511 returns for
        /// this fixed argument. Every check and renew method sets it again from the same argument
        /// after its back-end call. btnRegister_Click compares it with the value the back ends
        /// return on success.
        /// </summary>
        string kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");

        /// <summary>
        /// Builds the controls, creates the records that the methods below fill in, and replaces
        /// the designer's placeholder captions with strings produced at run time.
        /// </summary>
        public IIIIIIII111460()
        {
            // Must run first. It creates lblTitle, the layout items and the buttons, so setting
            // their Text before this call would throw a NullReferenceException.
            InitializeComponent();
            // Each record is created once per form instance and then reused. A second click on the
            // same form therefore overwrites the fields of the earlier attempt on the same object
            // instead of starting from a fresh one.
            newLicense = new CommonClass.IIIIIIII111140();
            license1 = new CommonClass.IIIIIIII111140();
            license2 = new CommonClass.IIIIIIII111140();
            license3 = new CommonClass.IIIIIIII111140();
            license4 = new CommonClass.IIIIIIII111140();
            license5 = new CommonClass.IIIIIIII111140();
            // Every caption is the string IIIIIIII111451.IIIIIIII111511 returns for a fixed
            // dash-separated argument. These assignments run after InitializeComponent and
            // override its placeholder Text values, so editing the text in the designer changes
            // nothing visible.
            this.lblTitle.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("73-0-76-0-56-0-80-0-116-0-104-0-120-0-119-0-77-0-116-0-54-0-121-0-106-0-98-0-121-0-69-0-107-0-105-0-98-0-102-0-78-0-109-0-117-0-76-0-50-0-81-0-117-0-88-0-115-0-72-0-52-0-79-0-103-0-75-0-81-0-65-0-72-0-107-0-48-0-49-0-102-0-98-0-66-0-98-0-85-0-53-0-71-0-89-0-86-0-118-0-85-0-81-0-48-0-81-0-61-0-61-0");
            this.lciName.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-75-0-119-0-121-0-113-0-88-0-122-0-112-0-103-0-67-0-121-0-119-0-61-0-61-0");
            this.lciPhone.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-116-0-106-0-69-0-77-0-89-0-85-0-120-0-56-0-71-0-51-0");
            this.lciEmail.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("51-0-71-0-107-0-55-0-102-0-55-0-115-0-89-0-69-0-51-0-106-0-99-0-49-0-112-0-116-0-84-0-120-0-101-0-75-0-71-0-49-0-118-0-85-0-117-0-69-0-122-0-118-0-115-0-53-0-107-0-48-0-81-0-51-0-72-0-98-0-76-0-77-0-80-0-53-0-78-0-109-0-121-0-89-0-61-0");
            this.lciLicense.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-100-0-66-0-83-0-99-0-53-0-73-0-65-0-56-0-54-0-116-0-77-0-100-0-117-0-119-0-90-0-118-0-69-0-88-0-106-0-66-0-103-0-61-0-61-0");
            this.btnRegister.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-90-0-55-0-89-0-111-0-101-0-68-0-53-0-122-0-88-0-112-0-86-0-119-0-61-0-61-0");
            this.btnExit.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("50-0-115-0-47-0-87-0-104-0-80-0-100-0-120-0-84-0-119-0-52-0-61-0");
            this.lblNoteTitle.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("120-0-74-0-87-0-80-0-57-0-48-0-113-0-55-0-49-0-74-0-87-0-97-0-43-0-89-0-103-0-121-0-114-0-75-0-87-0-99-0-111-0-119-0-61-0-61-0");
            // The note is built from two returned strings joined with Environment.NewLine, so it
            // shows as two lines. The designer gives lblNote bold red text in the row under the
            // buttons.
            this.lblNote.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-109-0-75-0-52-0-111-0-53-0-99-0-82-0-47-0-67-0-84-0-114-0-70-0-122-0-72-0-54-0-80-0-56-0-81-0-53-0-80-0-121-0-54-0-97-0-48-0-107-0-118-0-86-0-79-0-53-0-82-0-83-0-89-0-102-0-65-0-53-0-88-0-84-0-79-0-55-0-85-0-56-0-48-0-90-0-111-0-108-0-99-0-52-0-65-0-75-0-56-0-56-0-43-0-43-0-85-0-83-0-48-0-74-0-108-0-56-0-113-0-82-0-54-0-88-0-83-0-57-0-67-0-79-0-47-0-47-0-84-0-108-0-110-0-47-0-65-0-68-0-108-0-89-0-111-0-53-0-49-0-65-0-112-0-105-0-84-0-117-0-121-0-49-0-97-0-87-0-80-0-121-0-121-0-57-0-72-0-89-0-122-0-87-0-43-0-79-0-89-0-82-0-52-0-122-0-67-0-57-0-83-0-86-0-103-0-47-0-116-0-99-0-57-0-108-0-50-0-71-0-71-0-103-0-61-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("65-0-90-0-69-0-113-0-65-0-52-0-68-0-82-0-111-0-120-0-121-0-83-0-82-0-88-0-54-0-113-0-119-0-65-0-82-0-86-0-105-0-68-0-113-0-97-0-81-0-43-0-78-0-66-0-56-0-53-0-100-0-87-0-86-0-69-0-65-0-99-0-88-0-72-0-110-0-66-0-104-0-86-0-74-0-48-0-110-0-97-0-68-0-109-0-88-0-112-0-88-0-98-0-72-0-79-0-67-0-76-0-115-0-108-0-120-0-117-0-122-0-119-0-108-0-82-0");
            this.Text = CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-97-0-119-0-107-0-110-0-55-0-84-0-87-0-68-0-106-0-98-0-83-0-43-0-120-0-88-0-76-0-66-0-73-0-48-0-75-0-102-0-66-0-52-0-47-0-118-0-71-0-117-0-76-0-90-0-77-0-119-0-76-0-50-0-72-0-109-0-75-0-74-0-111-0-83-0-115-0-55-0-68-0-102-0-88-0-89-0-118-0-78-0-106-0-110-0-109-0-107-0-49-0-51-0-87-0-71-0-110-0-98-0-104-0-112-0-66-0-108-0-48-0-70-0-89-0-111-0-75-0-49-0-56-0-74-0-108-0-51-0-110-0-53-0-77-0-80-0-56-0-65-0-61-0-61-0");
        }
        /// <summary>
        ///  Hàm kiểm tra liên kết tồn tại 2 dòng
        /// </summary>
        bool ValidateInput()
        {
            // Checks the fields in the order name, email, phone, which differs from the on-screen
            // order of name, phone, email. It stops at the first failure, shows one message box
            // for it and returns false, and it returns true only when every check passes.
            // string.IsNullOrEmpty counts a field holding only spaces as filled, so such input
            // goes on to the length checks. IsInputValid applies the same rules without messages.
            if (string.IsNullOrEmpty(txtName.Text))
            {
                // Message and caption both come from IIIIIIII111511. Every failure message in this
                // method reuses the same caption argument.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("54-0-102-0-77-0-52-0-84-0-79-0-79-0-100-0-73-0-87-0-97-0-89-0-43-0-103-0-109-0-76-0-69-0-85-0-56-0-51-0-86-0-115-0-121-0-77-0-108-0-74-0-87-0-88-0-49-0-89-0-80-0-83-0-111-0-114-0-99-0-53-0-74-0-84-0-107-0-118-0-120-0-112-0-67-0-106-0-99-0-76-0-116-0-69-0-70-0-50-0-53-0-102-0-83-0-103-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (string.IsNullOrEmpty(txtEmail.Text))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-50-0-102-0-87-0-89-0-118-0-110-0-83-0-67-0-108-0-98-0-101-0-80-0-81-0-67-0-67-0-90-0-56-0-117-0-102-0-55-0-115-0-111-0-84-0-80-0-57-0-51-0-115-0-102-0-79-0-75-0-79-0-104-0-67-0-98-0-78-0-106-0-100-0-86-0-119-0-102-0-74-0-49-0-55-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else if (string.IsNullOrEmpty(txtPhone.Text))
            {
                // Phone is the last of the empty-field tests. If email and phone are both blank,
                // only the email message appears, and the user sees the phone message after
                // filling in the email.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-121-0-84-0-84-0-89-0-99-0-115-0-117-0-72-0-103-0-81-0-84-0-65-0-87-0-105-0-107-0-108-0-75-0-75-0-68-0-74-0-108-0-56-0-102-0-56-0-110-0-98-0-72-0-47-0-57-0-103-0-86-0-121-0-80-0-43-0-102-0-97-0-86-0-75-0-43-0-70-0-81-0-57-0-56-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            else
            {
                // Lengths count the raw characters with no trimming, so leading or trailing spaces
                // count toward both limits.
                int phoneLength = txtPhone.Text.Length;
                int emailLength = txtEmail.Text.Length;
                // Accepts only 10 or 11 characters. A 9-character entry fails the first test and a
                // 12-character entry fails the second. txtPhone_KeyPress lets '.' through, so dots
                // count toward this length, and an entry of eight digits and two dots passes as
                // ten characters.
                if (phoneLength < 10 || phoneLength >= 12)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-114-0-81-0-49-0-86-0-98-0-99-0-82-0-78-0-99-0-70-0-118-0-80-0-53-0-105-0-81-0-97-0-116-0-78-0-117-0-72-0-84-0-108-0-55-0-48-0-122-0-84-0-66-0-56-0-122-0-101-0-110-0-105-0-77-0-72-0-119-0-100-0-70-0-81-0-107-0-54-0-108-0-97-0-76-0-47-0-73-0-114-0-50-0-80-0-89-0-103-0-122-0-97-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
                else if (!(emailLength >= 10 && phoneLength < 70 && txtEmail.Text.Contains("@")) || txtEmail.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")) == false)
                {
                    // Reached when the email is shorter than ten characters, has no '@', or lacks
                    // the substring IIIIIIII111511 returns for the fixed argument in the test
                    // above. For example, a six-character value containing '@' fails on length
                    // whatever else it holds.
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("43-0-101-0-117-0-80-0-51-0-116-0-110-0-118-0-122-0-114-0-51-0-110-0-81-0-48-0-55-0-56-0-51-0-118-0-109-0-102-0-107-0-70-0-79-0-78-0-67-0-99-0-57-0-108-0-112-0-111-0-68-0-82-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
                // Every check passed. Callers build and submit a record only after this true.
                return true;
            }
        }
       /// <summary>
       /// Silent counterpart of ValidateInput. It applies the same rules in the same order: an
       /// empty name, email or phone, then a phone length of 10 or 11, then the email length, '@'
       /// and fixed-substring test. CreateTrialLicense uses this one, so an invalid entry there
       /// returns with no message. CheckLicense1 uses ValidateInput and tells the user what failed.
       /// A rule changed in one method has to be changed in the other to keep both paths in step.
       /// </summary>
       bool IsInputValid()
        {
           
            if (string.IsNullOrEmpty(txtName.Text))
            {
                return false;
            }
            else if (string.IsNullOrEmpty(txtEmail.Text))
            {
                return false;
            }
            else if (string.IsNullOrEmpty(txtPhone.Text))
            {
                return false;
            }
            else
            {
                int phoneLength = txtPhone.Text.Length;
                int emailLength = txtEmail.Text.Length;
                // Same window as ValidateInput: 10 and 11 characters pass, 9 and 12 fail.
                if (phoneLength < 10 || phoneLength >= 12)
                {
                    return false;
                }
                else if (!(emailLength >= 10 && phoneLength < 70 && txtEmail.Text.Contains("@")) || txtEmail.Text.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")) == false)
                {
                    // The same fixed substring argument as in ValidateInput. Both must stay
                    // identical for the two methods to agree.
                    return false;
                }
                // Reaching here means all five conditions held.
                return true;
            }
        }
        /// <summary>
        /// The register button checks the input with messages and submits it through
        /// CreateTrialLicense. It then tests kq_001: when that equals the value the back ends
        /// return on success, the handler shows the success message and returns.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (ValidateInput()) CreateTrialLicense();
            // Uses the same fixed argument that CreateTrialLicense, CheckLicense2 to 6 and the
            // renew methods use to recognise a successful back-end result.
            if (kq_001 == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                // The same two-line message as the success paths below. Here it has no caption and
                // no Hide call, so the form stays visible after the user dismisses it.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"));
                return;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Ends the whole program, not only this dialog. Application.Exit closes every open
            // form, so the other forms of the program go too.
            Application.Exit();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // Shows the same value that every record gets as LienceKey and LienceKey2, so the key
            // the user sees is the key that is sent. Because this runs in Load and not in the
            // constructor, the value is read when the form is first shown.
            txtLience.Text = IIIIIIII111593.IIIIIIII111330;
        }

        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close of this form ends the application, whether it comes from the title-bar
            // button, Alt+F4 or the Exit button. Hide does not raise FormClosing, so the success
            // paths that call Hide leave the program running. A close raised by that exit itself
            // does not start it again (under Mono it would recurse).
            if (e.CloseReason != CloseReason.ApplicationExitCall) System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        ///  Hàm create liên kết 2 dòng
        /// </summary>
        void CreateTrialLicense()
        {
            //'---------Chu kỳ 7 ngày-----
            if (IsInputValid() == false) return;
            // Builds a seven-day trial record in newLicense and submits it with IIIIIIII111704 on
            // the chosen back end. It returns with no message when IsInputValid fails. On the
            // success value it shows the success message and hides the form; any other result
            // string is shown to the user unchanged. It is also the fallback in the catch block of
            // CheckLicense6. The name is passed to IIIIIIII111519 and not assigned to a property.
            newLicense.IIIIIIII111519(txtName.Text);
            // Email and phone are not stored as typed. Each is passed through
            // IIIIIIII111450.IIIIIIII111125 with the same fixed second argument, and the returned
            // string is stored. All the check methods use that same argument, so records built
            // here and there hold these values in the same form.
            newLicense.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
            newLicense.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
            // NgayTao and LastLogin each read DateTime.Now separately, so they can differ by a few
            // ticks. Both are local time.
            newLicense.NgayTao = DateTime.Now;
            // Both key fields hold the machine key shown in txtLience.
            newLicense.LienceKey = IIIIIIII111593.IIIIIIII111330;
            newLicense.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
            // The record starts unlocked.
            newLicense.Lock = false;
            newLicense.LastLogin = DateTime.Now;
            // CurrentChrome gets a fixed string from IIIIIIII111511. Every method here passes the
            // same argument.
            newLicense.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");


            // Stays null until one of the three branches below assigns it.
            string kq_create = null;
            // Here the expiry goes through IIIIIIII111532, while the check methods assign
            // NgayHetHan directly. Example: a run at 09:30 on the 1st passes 09:30 on the 8th,
            // exactly seven days of local time later.
            newLicense.IIIIIIII111532(DateTime.Now.AddDays(7));
            // IIIIIIII111509 is called with true on every record before it is submitted, here and
            // in all the check and renew methods.
            newLicense.IIIIIIII111509(true);
            // Back-end choice. An IIIIIIII111591 equal to this fixed value selects
            // IIIIIIII111439_EZ, an empty value selects IIIIIIII111439_BZ, and anything else,
            // including null, falls through to IIIIIIII111439. The check methods test a different
            // fixed value for the second branch. A setting that matches one of those tests and not
            // the other therefore sends a create and a check to different classes.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                // IIIIIIII111704 is the create call. The check and renew methods call
                // IIIIIIII111535 instead.
                kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111704(newLicense);
            }
            else if (IIIIIIII111593.IIIIIIII111591 == "")
            {
                kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111704(newLicense);
            }
            else
            {
                kq_create = CommonClass.IIIIIIII111439.IIIIIIII111704(newLicense);
            }


            // Success is recognised only by this exact string. A null result or any other text
            // takes the else branch.
            if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                // Shows the two-line success message with a caption and an OK button. The call
                // blocks until the user dismisses it, and only then is the form hidden.
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                // Hide keeps the form object and the program alive. This form's fields, including
                // newLicense, keep their values.
                this.Hide();
            }
            else
            {
                // Shows the back end's returned text with no caption. The wording the user reads
                // is whatever the back end produced.
                MessageBox.Show(kq_create);
            }
            return;
        }




        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense1()
        {
            // Validates with messages through ValidateInput, then builds a seven-day record in
            // license1 and submits it with IIIIIIII111535. Unlike the other check methods, it
            // treats an empty result string as success. Any exception thrown inside the try block
            // is discarded without a message.
            if (ValidateInput() == false) return;
            // The try block covers building the record, the back-end call and the success message.
            // A throw at any step skips every later step, including the kq_001 reset at the end.
            try
            {
                // The name goes through IIIIIIII111519, as in CreateTrialLicense.
                license1.IIIIIIII111519(txtName.Text);
                // Same transformation and fixed argument as CreateTrialLicense, so stored values
                // compare equal across create and check for the same input.
                license1.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license1.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license1.NgayTao = DateTime.Now;
                // The expiry is set directly from a separate DateTime.Now read. For example, 14:00
                // on the 3rd gives 14:00 on the 10th. It can differ from NgayTao by a few ticks.
                license1.NgayHetHan = DateTime.Now.AddDays(7);
                license1.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license1.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license1.Lock = false;
                license1.LastLogin = DateTime.Now;
                license1.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                // Stays null until a branch below assigns the back end's reply.
                string kq_create = null;
                // Same IIIIIIII111509(true) step as every other submission.
                license1.IIIIIIII111509(true);

                // The first branch uses the same fixed value as CreateTrialLicense. The BZ branch
                // below tests its own fixed value instead of an empty string.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    // IIIIIIII111535 returns the result string that the test below compares.
                    kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license1);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license1);
                }
                else
                {
                    kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license1);
                }

                // An empty string means success here. A null result does not equal "", so nothing
                // is shown and the method goes on to the reset.
                if (kq_create == "")
                {
                    // Success message with a caption and an OK button, then the form hides. A
                    // failure shows nothing to the user.
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    this.Hide();
                  
                }

                // Sets kq_001 from the same argument as its field initializer. This runs after
                // both success and failure, as long as nothing above threw.
                kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
            }

            return;
        }

     

        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense2()
        {
            
            // Same record build and back-end call as CheckLicense1, on license2, but with no input
            // validation first. Empty or malformed fields reach IIIIIIII111125 and the back end as
            // they are. Success is the fixed success value, not an empty string, and any exception
            // is discarded silently.
            try
            {
                license2.IIIIIIII111519(txtName.Text);
                license2.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license2.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license2.NgayTao = DateTime.Now;
                // Seven days after this DateTime.Now read, independent of the expiry any other
                // method set on its own record.
                license2.NgayHetHan = DateTime.Now.AddDays(7);
                license2.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license2.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license2.Lock = false;
                license2.LastLogin = DateTime.Now;
                license2.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                string kq_create = null;
                // Marks the record before the back-end call, the same as in every submission path.
                license2.IIIIIIII111509(true);

                // Same three-way choice as CheckLicense1: EZ for the first fixed value, BZ for the
                // second, and IIIIIIII111439 for everything else, including null.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license2);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license2);
                }
                else
                {
                    kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license2);
                }

                // Compared with the same fixed argument as CreateTrialLicense, so only that exact
                // reply counts as success.
                if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    // Hiding instead of closing avoids Form_FormClosing, which would end the
                    // application.
                    this.Hide();
                  
                }
                // The reset runs on both success and failure unless an exception skipped it.
                kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
            }

            return;
        }

        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense3()
        {

            // Identical to CheckLicense2 but fills license3, the record the RenewLicense methods
            // later refresh. Whatever Email, SoDienThoai and NgayHetHan this method stores there
            // are what a later renew submits again.
            try
            {
                license3.IIIIIIII111519(txtName.Text);
                license3.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license3.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license3.NgayTao = DateTime.Now;
                // This NgayHetHan stays on license3 through later renew calls, because the renew
                // methods do not write it.
                license3.NgayHetHan = DateTime.Now.AddDays(7);
                license3.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license3.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license3.Lock = false;
                license3.LastLogin = DateTime.Now;
                license3.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                string kq_create = null;
                license3.IIIIIIII111509(true);

                // Routes by IIIIIIII111591 in the same order as the other check methods.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license3);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license3);
                }
                else
                {
                    kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license3);
                }

                // Any reply other than the fixed success value, including null, leaves the form
                // visible with no message.
                if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    this.Hide();
                   
                }
                // Same reset argument as the field initializer.
                kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
            }

            return;

        }

  

        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense4()
        {
         
            // Identical steps to CheckLicense2 on license4: no validation, a seven-day NgayHetHan,
            // the same back-end choice and success test, and any exception swallowed.
            try
            {
                license4.IIIIIIII111519(txtName.Text);
                license4.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license4.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license4.NgayTao = DateTime.Now;
                // The expiry is seven days of local time from this call, set on license4 only.
                license4.NgayHetHan = DateTime.Now.AddDays(7);
                license4.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license4.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license4.Lock = false;
                license4.LastLogin = DateTime.Now;
                license4.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                string kq_create = null;
                license4.IIIIIIII111509(true);
                  
                    // The back-end test is the same as in the other check methods. Only the record
                    // differs.
                    if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                    {
                        kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license4);
                    }
                    else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                    {
                        kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license4);
                    }
                    else
                    {
                        kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license4);
                    }

                    // Success test on the fixed success value. Other replies show nothing.
                    if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                    {
                        MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                        this.Hide();
                       
                    }
                    // Resets kq_001 after the back-end call, regardless of the result.
                    kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
            }

            return;

        }

        private void txtPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters typed characters in the phone box. Digits, control characters such as
            // Backspace or Ctrl+V, and '.' pass; anything else is dropped. char.IsDigit accepts
            // any Unicode decimal digit, not only 0 to 9. Text that is pasted arrives without a
            // KeyPress for each character, so it does not pass through this filter, and only the
            // length checks in ValidateInput and IsInputValid apply to it.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                // Setting Handled stops the character from reaching the text box.
                e.Handled = true;
            }
          
        }

     
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense5()
        {
           
            // Same steps as CheckLicense2 on license5: no validation first, a seven-day expiry,
            // the three-way back-end choice, the fixed success value, and a silent catch.
            try
            {
                license5.IIIIIIII111519(txtName.Text);
                license5.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license5.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license5.NgayTao = DateTime.Now;
                // Seven days after this clock read, on license5 only.
                license5.NgayHetHan = DateTime.Now.AddDays(7);
                license5.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license5.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license5.Lock = false;
                license5.LastLogin = DateTime.Now;
                license5.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                string kq_create = null;
                license5.IIIIIIII111509(true);

                // Same routing order as the other check methods.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license5);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license5);
                }
                else
                {
                    kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license5);
                }

                // Only the fixed success value hides the form.
                if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    this.Hide();
                   
                }
                // Reset after the back-end call on both outcomes.
                kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
            }

          

            return;

        }
      
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void CheckLicense6()
        {
         

            // Same record build and submission as the other check methods, on license6. The
            // difference is the catch block: an exception here is not swallowed but leads to
            // CreateTrialLicense.
            try
            {
                license6.IIIIIIII111519(txtName.Text);
                license6.Email = CommonClass.IIIIIIII111450.IIIIIIII111125(txtEmail.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license6.SoDienThoai = CommonClass.IIIIIIII111450.IIIIIIII111125(txtPhone.Text, CommonClass.IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                license6.NgayTao = DateTime.Now;
                // Seven days from this call, as in the other check methods.
                license6.NgayHetHan = DateTime.Now.AddDays(7);
                license6.LienceKey = IIIIIIII111593.IIIIIIII111330;
                license6.LienceKey2 = IIIIIIII111593.IIIIIIII111330;
                license6.Lock = false;
                license6.LastLogin = DateTime.Now;
                license6.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

                string kq_create = null;
                license6.IIIIIIII111509(true);

                // Same routing as CheckLicense2 to 5.
                if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license6);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    kq_create = CommonClass.IIIIIIII111439_BZ.IIIIIIII111535(license6);
                }
                else
                {
                    kq_create = CommonClass.IIIIIIII111439.IIIIIIII111535(license6);
                }

                // The fixed success value hides the form. Other replies, including null, show
                // nothing.
                if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                    this.Hide();
                   
                }
                // Skipped when an exception jumps to the catch block. In that case kq_001 keeps
                // its earlier value.
                kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            }
            catch (Exception)
            {
                // Any exception from building or submitting license6 falls back to
                // CreateTrialLicense. That method reads the text boxes again, runs IsInputValid,
                // fills newLicense with a seven-day expiry and submits through IIIIIIII111704. An
                // invalid entry there returns silently, so the user may see nothing at all.
                CreateTrialLicense();

            }

            return;
        }
   
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void RenewLicense1()
        {
            // Refreshes license3 in place and submits it with IIIIIIII111535 on IIIIIIII111439_EZ,
            // with no back-end choice and no input validation. Only the name, NgayTao, both key
            // fields, Lock, LastLogin and CurrentChrome are written. Email, SoDienThoai and
            // NgayHetHan keep whatever CheckLicense3 or an earlier renew stored, or stay as the
            // constructor of IIIIIIII111140 left them if neither ran. With no try block,
            // exceptions reach the caller.
            license3.IIIIIIII111519(txtName.Text);
            // Every renew moves the record's creation time to now, while its expiry stays where it
            // was.
            license3.NgayTao = DateTime.Now;
            license3.LienceKey = (IIIIIIII111593.IIIIIIII111330);
            license3.LienceKey2 = (IIIIIIII111593.IIIIIIII111330);
            license3.Lock = false;
            license3.LastLogin = DateTime.Now;
            license3.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

            string kq_create = null;
            // Same IIIIIIII111509(true) step before submission as in every other path.
            license3.IIIIIIII111509(true);
          
                // Always IIIIIIII111439_EZ, whatever IIIIIIII111591 holds.
                kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license3);

            // Same success value as CreateTrialLicense and CheckLicense2 to 6.
            if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                this.Hide();
               
            }
            // Nothing here can skip this line except an exception, so kq_001 is reset after both
            // success and failure.
            kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            return;

        }
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void RenewLicense2()
        {
            // Same steps as RenewLicense1 on the same license3 record. Calling several renew
            // methods in a row submits the same record each time with fresh timestamps and
            // unchanged contact fields.
            license3.IIIIIIII111519(txtName.Text);
            license3.NgayTao = DateTime.Now;
            license3.LienceKey = (IIIIIIII111593.IIIIIIII111330);
            license3.LienceKey2 = (IIIIIIII111593.IIIIIIII111330);
            license3.Lock = false;
            license3.LastLogin = DateTime.Now;
            license3.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

            string kq_create = null;
            license3.IIIIIIII111509(true);
           
                // Fixed to IIIIIIII111439_EZ, as in every renew method.
                kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license3);

            // On success the form hides; on failure nothing is shown and the method goes on to the
            // reset.
            if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                this.Hide();
               
            }
            // Unconditional reset, as in RenewLicense1.
            kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            return;

        }
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void RenewLicense3()
        {
            // Same steps as RenewLicense1, again on license3, with the EZ back end and no
            // validation or exception handling.
            license3.IIIIIIII111519(txtName.Text);
            license3.NgayTao = DateTime.Now;
            license3.LienceKey = (IIIIIIII111593.IIIIIIII111330);
            license3.LienceKey2 = (IIIIIIII111593.IIIIIIII111330);
            license3.Lock = false;
            license3.LastLogin = DateTime.Now;
            license3.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

            string kq_create = null;
            license3.IIIIIIII111509(true);
          
                // No routing by IIIIIIII111591. The EZ class always receives renewals.
                kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license3);

            // Same fixed success test as the other renew methods.
            if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                this.Hide();
               
            }
          
            // Reset after the call on either outcome.
            kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            return;

        }
        /// <summary>
        ///  Hàm kiểm tra liên kết
        /// </summary>
        void RenewLicense4()
        {
            // Same steps as RenewLicense1 on license3. An exception from IIIIIIII111519,
            // IIIIIIII111509 or the back end propagates to the caller, and the reset below is then
            // skipped.
            license3.IIIIIIII111519(txtName.Text);
            license3.NgayTao = DateTime.Now;
            license3.LienceKey = (IIIIIIII111593.IIIIIIII111330);
            license3.LienceKey2 = (IIIIIIII111593.IIIIIIII111330);
            license3.Lock = false;
            license3.LastLogin = DateTime.Now;
            license3.CurrentChrome = CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-49-0-54-0-112-0-89-0-120-0-57-0-115-0-83-0-111-0-49-0-106-0-108-0-55-0-90-0-108-0-48-0-83-0-98-0-48-0-54-0-119-0-61-0-61-0");

            string kq_create = null;
            license3.IIIIIIII111509(true);
           
                // Always IIIIIIII111439_EZ, the same as the other renew methods.
                kq_create = CommonClass.IIIIIIII111439_EZ.IIIIIIII111535(license3);

            // On success the form hides and the program keeps running.
            if (kq_create == CommonClass.IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-85-0-51-0-68-0-69-0-49-0-116-0-55-0-48-0-102-0-98-0-73-0-104-0-53-0-78-0-75-0-47-0-108-0-79-0-112-0-108-0-99-0-101-0-83-0-121-0-122-0-67-0-119-0-55-0-74-0-77-0-79-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-101-0-90-0-70-0-112-0-83-0-116-0-66-0-70-0-117-0-105-0-103-0-108-0-85-0-98-0-72-0-111-0-50-0-86-0-120-0-78-0-55-0-101-0-106-0-83-0-103-0-89-0-105-0-71-0-119-0-82-0-80-0-104-0-52-0-51-0-83-0-102-0-74-0-88-0-97-0-122-0-77-0-85-0-74-0-50-0-85-0-120-0-119-0-55-0-76-0-108-0-110-0-116-0-77-0-110-0-113-0-83-0-103-0-108-0-53-0-106-0-75-0-67-0-103-0-118-0-48-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"), MessageBoxButtons.OK);
                this.Hide();
               
            }
            // Last step, reached on both success and failure.
            kq_001 = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-79-0-65-0-68-0-57-0-112-0-97-0-107-0-122-0-110-0-73-0-61-0");
            return;

        }
    }
}
