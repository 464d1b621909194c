/*
 * Fills a help window with two blocks of naming syntax when it loads. The constructor builds the
 * designer layout, and then the Load handler sets the two memo boxes, txtExcel and txtZalo. Each
 * block is built by passing dash-separated number strings to
 * CommonClass.IIIIIIII111451.IIIIIIII111511 and joining the returned pieces with line breaks. The
 * form keeps no state beyond the text in its controls.
 */
using System;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmHuongDanDatTen : Form
    {

        /// <summary>
        /// Creates the window. It does not fill the memo boxes, because that happens only in the
        /// Load handler.
        /// </summary>
        public frmHuongDanDatTen()
        {
            // Creates txtExcel and txtZalo and wires the Load event, so it must run before the
            // handler below touches either box, or they would still be null.
            InitializeComponent();
        }

        /// <summary>
        /// Runs on each new instance before it is first shown, through the Load subscription made
        /// in InitializeComponent, so both boxes are refilled whenever the window is opened again.
        /// </summary>
        void frmHuongDanDatTen_Load(object sender, EventArgs e)
        {
            // Joins four results with Environment.NewLine, which gives four lines in the Excel box
            // and no line break after the last one; adding a fifth part needs another separator.
            string excelSyntax = CommonClass.IIIIIIII111451.IIIIIIII111511("107-0-56-0-82-0-118-0-108-0-70-0-80-0-103-0-101-0-65-0-77-0-73-0-54-0-102-0-101-0-71-0-104-0-68-0-118-0-115-0-68-0-106-0-88-0-52-0-107-0-97-0-118-0-118-0-121-0-56-0-82-0-67-0-101-0-67-0-82-0-116-0-104-0-71-0-66-0-67-0-54-0-51-0-83-0-53-0-48-0-47-0-105-0-65-0-57-0-78-0-78-0-102-0-86-0-114-0-118-0-79-0-48-0-88-0-120-0-88-0-55-0-121-0-117-0-107-0-79-0-99-0-108-0-86-0-47-0-100-0-100-0-97-0-107-0-118-0-98-0-111-0-120-0-47-0-47-0-82-0-65-0-52-0-86-0-80-0-101-0-86-0-76-0-105-0-77-0-118-0-108-0-67-0-73-0-49-0-102-0-77-0") + Environment.NewLine +
                CommonClass.IIIIIIII111451.IIIIIIII111511("55-0-75-0-50-0-48-0-99-0-99-0-98-0-66-0-107-0-98-0-53-0-66-0-112-0-69-0-84-0-52-0-57-0-98-0-79-0-78-0-90-0-100-0-109-0-66-0-85-0-65-0-73-0-50-0-101-0-81-0-55-0-71-0-57-0-71-0-70-0-68-0-120-0-70-0-71-0-120-0-43-0-67-0-68-0-119-0-71-0-104-0-117-0-119-0-85-0-48-0-109-0-115-0-80-0-90-0-116-0-89-0-100-0-100-0-103-0-102-0-103-0-68-0-119-0-115-0-90-0-54-0-72-0-80-0-49-0-82-0-102-0-109-0-43-0-111-0-73-0-98-0-118-0-119-0-100-0-113-0-49-0-53-0-89-0-112-0-66-0-65-0-61-0-61-0") + Environment.NewLine +
                CommonClass.IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-113-0-49-0-118-0-90-0-85-0-102-0-118-0-67-0-97-0-89-0-72-0-112-0-122-0-77-0-99-0-51-0-70-0-50-0-120-0-78-0-57-0-112-0-110-0-112-0-51-0-121-0-117-0-108-0-87-0-101-0-108-0-52-0-75-0-86-0-113-0-57-0-72-0-76-0-54-0-53-0-117-0-97-0-67-0-72-0-65-0-111-0-47-0-88-0-108-0-69-0-51-0-121-0-122-0-47-0-65-0-84-0-70-0-81-0-115-0-80-0-50-0-97-0-66-0-70-0-54-0-81-0-110-0-109-0-88-0-57-0-105-0-121-0-104-0-43-0-118-0-65-0-61-0-61-0") + Environment.NewLine +
                CommonClass.IIIIIIII111451.IIIIIIII111511("87-0-116-0-102-0-51-0-103-0-108-0-80-0-115-0-88-0-106-0-112-0-118-0-68-0-54-0-88-0-110-0-71-0-89-0-49-0-120-0-97-0-112-0-122-0-77-0-99-0-51-0-70-0-50-0-120-0-78-0-57-0-112-0-110-0-112-0-51-0-121-0-117-0-108-0-87-0-101-0-108-0-52-0-75-0-86-0-113-0-57-0-72-0-76-0-54-0-53-0-117-0-97-0-67-0-72-0-65-0-111-0-47-0-88-0-108-0-69-0-51-0-121-0-122-0-47-0-65-0-84-0-70-0-81-0-115-0-80-0-50-0-97-0-66-0-70-0-52-0-51-0-57-0-78-0-82-0-54-0-52-0-88-0-90-0-47-0-108-0-81-0-61-0-61-0");
            // Only two parts are joined here, so the Zalo box gets two lines, in the same order as
            // the calls.
            string zaloSyntax = CommonClass.IIIIIIII111451.IIIIIIII111511("99-0-73-0-85-0-74-0-122-0-104-0-69-0-106-0-68-0-82-0-111-0-49-0-105-0-72-0-80-0-101-0-78-0-53-0-57-0-80-0-97-0-88-0-78-0-117-0-103-0-108-0-117-0-80-0-72-0-68-0-107-0-66-0-109-0-69-0-70-0-47-0-49-0-113-0-101-0-122-0-105-0-119-0-99-0-79-0-104-0-89-0-110-0-122-0-114-0-71-0-116-0-106-0-109-0-88-0-115-0-98-0-52-0-85-0-68-0-97-0-43-0-112-0-107-0-111-0") + Environment.NewLine + CommonClass.IIIIIIII111451.IIIIIIII111511("90-0-107-0-122-0-70-0-49-0-109-0-102-0-47-0-104-0-102-0-71-0-43-0-72-0-98-0-103-0-70-0-112-0-65-0-69-0-97-0-101-0-76-0-98-0-52-0-66-0-50-0-97-0-55-0-83-0-121-0-114-0-112-0-105-0-81-0-52-0-43-0-105-0-113-0-67-0-43-0-84-0-115-0-111-0-99-0-86-0-67-0-75-0-43-0-112-0-99-0-77-0-88-0-72-0-78-0-48-0-52-0-66-0-57-0-73-0-72-0-122-0-99-0-108-0-121-0-70-0-71-0-109-0-109-0-109-0-117-0-71-0-47-0-50-0-47-0-49-0-79-0-88-0-100-0-97-0-115-0-115-0-68-0-50-0-97-0-119-0-121-0-110-0-103-0-70-0-43-0-50-0-114-0-121-0-55-0-54-0-73-0-49-0-84-0-86-0-77-0-89-0-118-0-81-0-114-0-110-0-56-0-65-0-48-0-115-0-70-0-49-0-76-0-99-0-122-0-72-0-107-0-67-0-43-0-52-0-80-0-54-0-76-0-108-0-104-0-109-0-83-0-118-0-110-0-106-0-75-0-54-0-77-0-122-0-115-0-83-0-105-0-99-0-89-0-55-0-77-0-52-0-65-0-120-0-122-0-97-0-80-0-82-0-47-0-86-0-112-0-65-0-81-0-72-0-89-0-97-0-48-0-55-0-97-0-120-0-89-0-89-0-53-0-112-0-53-0-87-0-72-0-54-0-102-0-70-0-104-0-49-0-67-0-106-0-82-0-82-0-86-0-50-0-105-0-84-0-76-0-100-0-73-0-122-0-107-0-79-0-88-0-97-0-107-0-52-0-66-0-49-0-110-0-88-0-118-0-108-0-43-0-70-0-100-0-87-0-67-0-112-0-73-0-52-0-61-0-61-0");

            // Setting Text replaces anything already in the boxes. Nothing in this form reads the
            // text back, so any edits a user makes in the boxes are shown only and are lost when
            // the window closes.
            txtExcel.Text = excelSyntax; txtZalo.Text = zaloSyntax;
        }
    }
}
