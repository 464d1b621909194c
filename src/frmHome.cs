/*
 * Fills the window with a docked picture box and, when the form loads, may swap the designer
 * picture for an image file. The choice compares IIIIIIII111593.IIIIIIII111591 with two fixed
 * values from IIIIIIII111451.IIIIIIII111511. If neither value matches, the designer image and
 * default colours stay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;
using ZaloMarketing.Properties;

namespace ZaloMarketing
{
    public partial class frmHome : Form
    {
        public frmHome()
        {
            InitializeComponent();
        }

        private void frmHome_Load(object sender, EventArgs e)
        {
            // These are two separate ifs, not an if/else chain. If both values matched, the second
            // branch would overwrite the first.
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                // A picture that cannot be read leaves the designer's one in place. The file stays
                // locked while the image is in use.
                try { pictureBoxHome.Image = Image.FromFile(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-114-0-104-0-49-0-83-0-88-0-73-0-117-0-121-0-51-0-89-0-69-0-71-0-109-0-67-0-47-0-82-0-83-0-83-0-98-0-113-0-67-0-88-0-109-0-110-0-114-0-109-0-112-0-118-0-50-0-78-0-113-0-78-0-106-0-77-0-121-0-106-0-97-0-80-0-79-0-71-0-57-0-107-0-114-0-81-0-61-0-61-0")); } catch { }
            }
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                try { pictureBoxHome.Image = Image.FromFile(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-112-0-76-0-84-0-76-0-73-0-122-0-69-0-74-0-53-0-84-0-115-0-71-0-69-0-71-0-90-0-113-0-50-0-100-0-107-0-65-0-98-0-119-0-106-0-98-0-79-0-83-0-74-0-104-0-115-0-80-0-98-0-76-0-115-0-61-0")); } catch { }
                // Only this branch changes BackColor. The colour shows around the picture because
                // SizeMode centres it rather than stretching it.
                BackColor = Color.White;
            }
        }
    }
}
