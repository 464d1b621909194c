/*
 * Gates a campaign start behind a series of checks and builds the list of accounts picked in a
 * grid. LayDanhSachDuocChon rebuilds listTaiKhoanZaloSelected from the grid's selected rows by
 * matching each row's id against the full list listTaiKhoanZalo. ValidateMessageTemplate later reads that
 * list for its count and for a per-account test, so the selection has to be collected before
 * validating for those checks to see the current grid. ValidateMessageTemplate returns false at the first
 * failing check, after showing a message box or calling IIIIIIII111134, and returns true only when
 * every check passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AutoModun;
using AutoModun.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
namespace ZaloMarketing
{
    public partial class frmGuiTinPhone : Form
    {
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, so the user sees one
        /// message per attempt; a true result means every check below passed. Checks that show no
        /// message themselves hand off to CommonClass.IIIIIIII111451.IIIIIIII111134 before
        /// returning false. The Convert.ToInt32 calls further down are not guarded, so non-numeric
        /// text in those fields raises a FormatException to the caller instead of returning false.
        /// </summary>
        private bool ValidateMessageTemplate()
        {
            // dxValidationProvider1.Validate() runs first, and when it fails nothing else is examined.
            if (!dxValidationProvider1.Validate())
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-115-0-106-0-73-0-49-0-55-0-103-0-97-0-81-0-113-0-55-0-80-0-68-0-102-0-115-0-120-0-97-0-104-0-76-0-101-0-105-0-117-0-50-0-90-0-106-0-121-0-81-0-100-0-110-0-78-0-66-0-52-0-109-0-122-0-120-0-69-0-107-0-50-0-117-0-71-0-109-0-82-0-122-0-52-0-114-0-73-0-89-0-119-0-109-0-99-0-80-0-107-0-99-0-74-0-53-0-72-0-53-0-43-0-110-0-87-0-55-0-73-0-88-0-67-0-88-0-66-0-51-0-69-0-81-0-52-0-106-0-54-0-118-0-121-0-112-0-115-0-82-0-55-0-99-0-48-0-117-0-85-0-99-0-71-0-72-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-110-0-120-0-83-0-77-0-101-0-77-0-53-0-117-0-43-0-117-0-84-0-81-0-121-0-121-0-68-0-107-0-100-0-80-0-55-0-65-0-71-0-90-0-90-0-97-0-43-0-120-0-106-0-107-0-118-0-106-0-120-0"), MessageBoxButtons.OK);
                return false;
            }
            // Exactly one of the three branches runs, chosen by comparing
            // IIIIIIII111593.IIIIIIII111591 with the values IIIIIIII111511 returns for two literal
            // arguments. Each branch reads its own CommonClass flag (IIIIIIII111439_EZ,
            // IIIIIIII111439_BZ or IIIIIIII111439) but otherwise applies the same test. A branch
            // blocks only when its flag is set and IIIIIIII111459.IIIIIIII111352.IIIIIIII111621()
            // differs from the value IIIIIIII111511 returns. No message box is shown here; the
            // reaction is left to IIIIIIII111134.
            if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                if (CommonClass.IIIIIIII111439_EZ.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
                {
                    CommonClass.IIIIIIII111451.IIIIIIII111134();
                    return false;
                }
            }
            else if (IIIIIIII111593.IIIIIIII111591 == CommonClass.IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                if (CommonClass.IIIIIIII111439_BZ.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
                {
                    CommonClass.IIIIIIII111451.IIIIIIII111134();
                    return false;
                }
            }
            else
            {
                if (CommonClass.IIIIIIII111439.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
                {
                    CommonClass.IIIIIIII111451.IIIIIIII111134();
                    return false;
                }
            }
            // This separate gate applies whichever branch ran above. It blocks only when
            // IIIIIIII111508() is true, IIIIIIII111348 is 100 or more, and the same
            // IIIIIIII111621() comparison fails, so with IIIIIIII111348 at 99 it always passes.
            if (IIIIIIII111459.IIIIIIII111352.IIIIIIII111508() == true && IIIIIIII111459.IIIIIIII111348 >= 100 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
            {
                CommonClass.IIIIIIII111451.IIIIIIII111134();
                return false;
            }
            // Reads the list built by LayDanhSachDuocChon; if that has not run since the grid selection
            // changed, the count reflects the earlier selection.
            if (listTaiKhoanZaloSelected.Count == 0)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-56-0-114-0-74-0-86-0-88-0-121-0-119-0-108-0-114-0-78-0-121-0-120-0-99-0-82-0-80-0-78-0-68-0-71-0-75-0-76-0-79-0-65-0-87-0-78-0-52-0-68-0-48-0-72-0-55-0-86-0-48-0-120-0-51-0-47-0-104-0-101-0-49-0-79-0-78-0-43-0-102-0-70-0-74-0-50-0-84-0-89-0-121-0-50-0-115-0-54-0-98-0-121-0-71-0-72-0-121-0-57-0-69-0-98-0-117-0-71-0-110-0-55-0-99-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            // Length is measured on the raw text before spinning, so every alternative and its
            // separators count toward the limit: exactly 10000 characters passes, 10001 fails.
            if (txtNoiDung.Text.Length > 10000)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-69-0-79-0-121-0-65-0-98-0-114-0-79-0-108-0-116-0-89-0-81-0-43-0-120-0-50-0-105-0-119-0-50-0-47-0-55-0-50-0-86-0-115-0-48-0-88-0-108-0-99-0-111-0-111-0-76-0-87-0-51-0-113-0-120-0-66-0-54-0-74-0-104-0-112-0-80-0-86-0-84-0-106-0-117-0-51-0-66-0-117-0-106-0-82-0-99-0-85-0-51-0-100-0-48-0-71-0-57-0-97-0-97-0-109-0-80-0-74-0-105-0-51-0-120-0-89-0-102-0-76-0-48-0-82-0-117-0-52-0-97-0-102-0-116-0-119-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            // Each of the three numeric fields must parse to 1 or more. "0" or "-2" shows a
            // message, while text that is not an integer throws from Convert.ToInt32 before any
            // message appears.
            if (!(Convert.ToInt32(txtGioiHanGui.Text) > 0))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-80-0-120-0-88-0-117-0-79-0-56-0-109-0-111-0-120-0-66-0-70-0-99-0-113-0-118-0-115-0-81-0-89-0-52-0-76-0-104-0-85-0-51-0-74-0-79-0-74-0-56-0-117-0-47-0-81-0-89-0-122-0-117-0-119-0-71-0-85-0-104-0-116-0-81-0-103-0-107-0-83-0-99-0-43-0-70-0-118-0-83-0-85-0-75-0-82-0-50-0-103-0-56-0-114-0-90-0-114-0-90-0-119-0-102-0-75-0-51-0-81-0-102-0-113-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            if (!(Convert.ToInt32(txtThoiGianGiuaHaiLan.Text) > 0))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-48-0-118-0-113-0-102-0-102-0-47-0-49-0-53-0-75-0-114-0-69-0-107-0-83-0-110-0-70-0-76-0-109-0-105-0-110-0-100-0-116-0-109-0-54-0-89-0-111-0-81-0-121-0-90-0-51-0-109-0-74-0-100-0-50-0-86-0-82-0-48-0-116-0-48-0-105-0-118-0-113-0-108-0-77-0-90-0-68-0-121-0-109-0-69-0-76-0-47-0-122-0-107-0-43-0-108-0-50-0-100-0-85-0-76-0-113-0-77-0-104-0-112-0-84-0-55-0-67-0-90-0-65-0-90-0-114-0-73-0-56-0-100-0-66-0-67-0-111-0-48-0-106-0-87-0-72-0-79-0-104-0-57-0-102-0-47-0-119-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            if (!(Convert.ToInt32(txtSoTinTamDung.Text) > 0))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("105-0-48-0-118-0-113-0-102-0-102-0-47-0-49-0-53-0-75-0-112-0-120-0-53-0-111-0-84-0-76-0-118-0-54-0-74-0-109-0-52-0-54-0-51-0-97-0-115-0-117-0-119-0-43-0-106-0-84-0-117-0-98-0-117-0-119-0-71-0-85-0-104-0-116-0-81-0-103-0-107-0-83-0-99-0-43-0-70-0-118-0-83-0-85-0-75-0-82-0-50-0-103-0-56-0-114-0-90-0-114-0-90-0-119-0-102-0-75-0-51-0-81-0-102-0-113-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            // listChiTiet must hold at least one entry, otherwise validation stops here.
            if (!(listChiTiet.Count > 0))
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("109-0-122-0-107-0-57-0-116-0-66-0-79-0-97-0-121-0-105-0-72-0-56-0-112-0-73-0-55-0-100-0-111-0-51-0-89-0-56-0-101-0-69-0-106-0-43-0-111-0-73-0-113-0-99-0-97-0-67-0-57-0-121-0-122-0-102-0-57-0-56-0-81-0-117-0-117-0-50-0-77-0-80-0-49-0-43-0-80-0-102-0-71-0-53-0-97-0-85-0-71-0-75-0-114-0-105-0-118-0-98-0-73-0-98-0-77-0-113-0-52-0-81-0-98-0-76-0-113-0-50-0-99-0-90-0-117-0-107-0-113-0-89-0-115-0-107-0-117-0-66-0-89-0-78-0-43-0-118-0-69-0-71-0-68-0-115-0-84-0-80-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                return false;
            }
            // A null linkMediaFile skips the length rule; otherwise it must be shorter than 1500
            // characters, so 1499 passes and 1500 fails.
            if(linkMediaFile != null)
            {
                if (!(linkMediaFile.Length < 1500))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("81-0-121-0-107-0-105-0-100-0-120-0-52-0-113-0-78-0-80-0-89-0-57-0-56-0-77-0-118-0-108-0-67-0-108-0-115-0-66-0-111-0-81-0-120-0-119-0-72-0-82-0-57-0-120-0-105-0-113-0-105-0-47-0-89-0-89-0-56-0-65-0-105-0-68-0-66-0-121-0-100-0-70-0-121-0-49-0-97-0-57-0-80-0-49-0-75-0-85-0-80-0-52-0-111-0-97-0-122-0-115-0-65-0-47-0-103-0-47-0-56-0-115-0-69-0-56-0-85-0-79-0-85-0-43-0-89-0-109-0-118-0-83-0-113-0-118-0-51-0-67-0-99-0-50-0-65-0-81-0-113-0-97-0-97-0-120-0-99-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
            }
            // The file-existence check runs only when txtFileDinhKem has text and linkMediaFile
            // contains the value IIIIIIII111511 returns for its literal argument.
            if (!string.IsNullOrEmpty(txtFileDinhKem.Text))
            {
                if (linkMediaFile != null && linkMediaFile.Contains(CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0")))
                {
                    // linkMediaFile is treated as a '|'-separated list of paths. "a.jpg|b.png"
                    // yields two paths checked in order, and the first missing one is named in the
                    // message on its own line. An empty segment, as in "a.jpg||b.png", yields "",
                    // which File.Exists reports as missing.
                    List<string> lstImageDeeplink= new List<string>(linkMediaFile.Split(new[] { CommonClass.IIIIIIII111451.IIIIIIII111511("108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0") }, StringSplitOptions.None));

                    foreach (string item in lstImageDeeplink)
                    {
                        if (!File.Exists(item))
                        {
                            MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("113-0-103-0-78-0-106-0-120-0-117-0-113-0-72-0-102-0-56-0-48-0-53-0-100-0-119-0-75-0-54-0-112-0-116-0-80-0-105-0-74-0-116-0-74-0-70-0-113-0-102-0-65-0-113-0-117-0-57-0-111-0-120-0-70-0-106-0-106-0-107-0-74-0-116-0-66-0-74-0-122-0-111-0-74-0-119-0-115-0-100-0-106-0-72-0-108-0-104-0-103-0-83-0-66-0-81-0-76-0-51-0-87-0-103-0-72-0-82-0-99-0-104-0-121-0-74-0") + Environment.NewLine + item, CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-43-0-102-0-116-0-111-0-68-0-108-0-89-0-117-0-43-0-49-0-70-0-72-0-108-0-118-0-86-0-69-0-109-0-85-0-75-0-67-0-100-0-81-0-103-0-117-0-117-0-78-0-73-0-68-0-86-0-57-0"));
                            return false;
                        }
                    }
                }
            }
            // Every selected account is passed by id to IsTaiKhoanDangChay. The first one for which it
            // returns true stops validation, and its ZaloName is placed between the two message
            // parts.
            foreach (TaiKhoanZalo item in listTaiKhoanZaloSelected)
            {
                if (AutoModun.CommonData.CommonDataRetriever.IsTaiKhoanDangChay(item.IDTaiKhoanZalo))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-78-0-53-0-55-0-118-0-78-0-83-0-89-0-110-0-82-0-48-0-115-0-81-0-61-0-61-0") + item.ZaloName + CommonClass.IIIIIIII111451.IIIIIIII111511("74-0-115-0-83-0-55-0-86-0-74-0-108-0-57-0-75-0-105-0-66-0-79-0-98-0-103-0-81-0-90-0-87-0-67-0-106-0-77-0-48-0-117-0-74-0-109-0-75-0-111-0-105-0-115-0-102-0-108-0-115-0-120-0-109-0-66-0-106-0-57-0-87-0-90-0-50-0-105-0-71-0-88-0-73-0-65-0-117-0-102-0-87-0-78-0-70-0-115-0-106-0-115-0-75-0-81-0-79-0-86-0-105-0-106-0-110-0-85-0-67-0-109-0-74-0-79-0-89-0-89-0-77-0-112-0-52-0-77-0-68-0-104-0-85-0-73-0-55-0-117-0-97-0-102-0-72-0-53-0-55-0-71-0-113-0-109-0-100-0-72-0-68-0-104-0-118-0-68-0-82-0-55-0-55-0-97-0-116-0-75-0-66-0-99-0-118-0-118-0-108-0-103-0-72-0-89-0-69-0-57-0-109-0-49-0-53-0-119-0-119-0-57-0-72-0-114-0-86-0-78-0-104-0-73-0-50-0-87-0-109-0-72-0-54-0-98-0-88-0-70-0-73-0-86-0-72-0-87-0-105-0-85-0-100-0-97-0-57-0-83-0-89-0-78-0-83-0-80-0-72-0-52-0-67-0-57-0-53-0-90-0-90-0-76-0-81-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
            }
            // Spin is called only to see whether the message text can be processed. Its result is
            // discarded, and any exception becomes a message and a false result.
            try
            {
                string itemSpin = CommonClass.IIIIIIII111451.Spin(txtNoiDung.Text);
            }
            catch (Exception)
            {
                MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("81-0-73-0-88-0-55-0-108-0-71-0-122-0-106-0-100-0-56-0-109-0-86-0-43-0-100-0-47-0-78-0-85-0-56-0-113-0-55-0-54-0-74-0-119-0-78-0-55-0-56-0-118-0-68-0-66-0-106-0-108-0-116-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-101-0-76-0-78-0-89-0-110-0-103-0-65-0-106-0-109-0-80-0-122-0-83-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0"));
                return false;
            }
            // When cbDatTen is checked, txtCuPhapDatTen must not be empty; when it is
            // unchecked, that field is not looked at.
            if (cbDatTen.Checked == true)
            {
                if (string.IsNullOrEmpty(txtCuPhapDatTen.Text))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-101-0-100-0-84-0-112-0-84-0-49-0-114-0-57-0-119-0-106-0-99-0-113-0-66-0-48-0-116-0-73-0-102-0-110-0-81-0-55-0-81-0-68-0-49-0-50-0-105-0-75-0-98-0-78-0-90-0-100-0-98-0-120-0-51-0-105-0-66-0-56-0-49-0-65-0-112-0-87-0-103-0-101-0-98-0-53-0-49-0-72-0-103-0-54-0-102-0-89-0-90-0-99-0-54-0-82-0-108-0-75-0-67-0-50-0-119-0-52-0-105-0-108-0-106-0-112-0-71-0-55-0-120-0-72-0-111-0-122-0-76-0-48-0-99-0-98-0-73-0-110-0-112-0-75-0-54-0-65-0-90-0-76-0-120-0-54-0-65-0-61-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
            }
            // The txtLoiNhanKetBan text is checked only when cbKetBan is checked, in
            // three steps. It must pass Spin without throwing, must not be empty, and must be at
            // most 400 characters, so 400 passes and 401 fails.
            if (cbKetBan.Checked == true)
            {
                try
                {
                    string itemSpin = CommonClass.IIIIIIII111451.Spin(this.txtLoiNhanKetBan.Text);
                }
                catch
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("76-0-101-0-100-0-84-0-112-0-84-0-49-0-114-0-57-0-119-0-104-0-90-0-120-0-68-0-86-0-90-0-116-0-51-0-105-0-97-0-98-0-87-0-120-0-111-0-86-0-69-0-84-0-68-0-103-0-80-0-49-0-57-0-119-0-114-0-55-0-81-0-89-0-104-0-70-0-76-0-99-0-56-0-102-0-43-0-50-0-70-0-111-0-78-0-89-0-99-0-52-0-104-0-73-0-118-0-68-0-71-0-76-0-90-0-70-0-55-0-86-0-116-0-105-0-107-0-67-0-55-0-110-0-101-0-88-0-68-0-67-0-114-0-73-0-100-0-56-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
                if (string.IsNullOrEmpty(txtLoiNhanKetBan.Text))
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-69-0-79-0-121-0-65-0-98-0-114-0-79-0-108-0-116-0-90-0-88-0-69-0-101-0-79-0-48-0-97-0-110-0-66-0-75-0-108-0-101-0-119-0-103-0-82-0-87-0-87-0-50-0-121-0-82-0-105-0-67-0-88-0-104-0-55-0-104-0-85-0-81-0-121-0-70-0-57-0-71-0-109-0-47-0-78-0-112-0-65-0-84-0-66-0-68-0-57-0-69-0-102-0-109-0-97-0-73-0-48-0-107-0-72-0-74-0-54-0-85-0-72-0-97-0-50-0-97-0-122-0-112-0-52-0-115-0-76-0-65-0-110-0-54-0-81-0-61-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
                if (txtLoiNhanKetBan.Text.Length > 400)
                {
                    MessageBox.Show(CommonClass.IIIIIIII111451.IIIIIIII111511("118-0-69-0-79-0-121-0-65-0-98-0-114-0-79-0-108-0-116-0-90-0-88-0-69-0-101-0-79-0-48-0-97-0-110-0-66-0-75-0-108-0-101-0-119-0-103-0-82-0-87-0-87-0-50-0-121-0-82-0-105-0-67-0-88-0-104-0-55-0-104-0-85-0-81-0-121-0-70-0-57-0-71-0-107-0-90-0-103-0-53-0-47-0-55-0-107-0-116-0-71-0-119-0-89-0-48-0-99-0-65-0-48-0-100-0-81-0-81-0-67-0-116-0-116-0-83-0-119-0-110-0-78-0-103-0-69-0-75-0-109-0-109-0-115-0-88-0-77-0-90-0-109-0-122-0-48-0-101-0-54-0-68-0-90-0-84-0-73-0-87-0-109-0-102-0-84-0-98-0-86-0-108-0-89-0-101-0-81-0-105-0"), CommonClass.IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Replaces listTaiKhoanZaloSelected with a new list instead of clearing it, so any
        /// reference to the old list keeps the old selection. Each selected row's id is looked up
        /// in listTaiKhoanZalo, and an account is added once for every selected row whose id matches
        /// it. With no rows selected, the loop body never runs and the result is empty.
        /// </summary>
        private void LayDanhSachDuocChon()
        {
            this.listTaiKhoanZaloSelected = new List<TaiKhoanZalo>();
            int selectedRowsCount = this.gridView2.SelectedRowsCount;
            for (int i = 0; i < selectedRowsCount; i++)
            {
                // Row handles come from the view's selected rows in the order it returns them, so
                // listTaiKhoanZaloSelected follows that order and not the order of
                // listTaiKhoanZalo.
                int rowHandle = this.gridView2.GetSelectedRows()[i];
                // The row's account id is read from the bound row: the hidden column key names no
                // property while strings stay hidden.
                int id = ((TaiKhoanZalo)this.gridView2.GetRow(rowHandle)).IDTaiKhoanZalo;
                foreach (TaiKhoanZalo item in listTaiKhoanZalo)
                {
                    if (item.IDTaiKhoanZalo == id)
                    {
                        listTaiKhoanZaloSelected.Add(item);
                    }
                    // Every account's Status is set to an empty string on each pass, not only the
                    // matched one. Once at least one row is selected, all of listTaiKhoanZalo ends
                    // with an empty Status. FirstOrDefault finds the account by id, which gives
                    // the current item unless an earlier entry shares its id.
                    listTaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == item.IDTaiKhoanZalo).FirstOrDefault().Status = "";
                }
            }
            // Invoke runs the refresh synchronously on the thread that owns the form, which lets
            // this method run off the UI thread while the grid updates still happen on it. The
            // refresh comes after the Status changes so the grid redraws with them.
            base.Invoke(new MethodInvoker(delegate ()
            {
                this.gridControl2.Update();
                this.gridView2.RefreshData();
            }));
        }
    }
}
