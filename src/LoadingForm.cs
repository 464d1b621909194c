/*
 * Shows a fixed-size, borderless, screen-centred window whose only content is a picture filling
 * it. InitializeComponent sets a built-in loading image and window icon from resources and hooks
 * the Load handler. When the form loads, the handler compares the edition IIIIIIII111591 with two decoded
 * values and, on a match, replaces both the image and the icon with files whose paths are also
 * decoded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public class LoadingForm : Form
    {
        private PictureBox pictureBox1;
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose only calls the base.
        /// </summary>
        private IContainer components = null;

        public LoadingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the resource defaults are set. If the edition matches neither value, those
        /// defaults stay.
        /// </summary>
        private void LoadingForm_Load(object sender, EventArgs e)
        {
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
            {
                // A picture or icon that cannot be read leaves the designer's one in place.
                try { pictureBox1.Image = System.Drawing.Image.FromFile(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-114-0-104-0-49-0-83-0-88-0-73-0-117-0-121-0-51-0-89-0-69-0-79-0-86-0-101-0-118-0-98-0-84-0-88-0-72-0-52-0-115-0-75-0-53-0-106-0-55-0-47-0-80-0-75-0-80-0-79-0-99-0-84-0-111-0-61-0")); } catch { }
                try { this.Icon = new Icon(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-114-0-104-0-49-0-83-0-88-0-73-0-117-0-121-0-51-0-89-0-69-0-79-0-54-0-54-0-97-0-78-0-122-0-86-0-57-0-82-0-111-0-100-0-75-0-43-0-100-0-57-0-77-0-74-0-81-0-56-0-69-0-68-0-77-0-61-0")); } catch { }
            }
            if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
            {
                try { pictureBox1.Image = System.Drawing.Image.FromFile(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-112-0-76-0-84-0-76-0-73-0-122-0-69-0-74-0-53-0-84-0-115-0-71-0-69-0-71-0-90-0-113-0-50-0-100-0-107-0-65-0-98-0-119-0-106-0-98-0-79-0-83-0-74-0-104-0-115-0-80-0-98-0-76-0-115-0-61-0")); } catch { }
                try { this.Icon = new Icon(IIIIIIII111451.IIIIIIII111511("69-0-115-0-88-0-43-0-69-0-100-0-71-0-120-0-85-0-55-0-112-0-76-0-84-0-76-0-73-0-122-0-69-0-74-0-53-0-84-0-115-0-69-0-53-0-86-0-53-0-106-0-105-0-97-0-87-0-111-0-82-0-110-0-56-0-121-0-52-0-80-0-57-0-73-0-101-0-83-0-76-0-116-0-79-0-100-0-69-0-106-0-56-0-116-0-102-0-111-0-43-0-47-0-106-0-81-0-61-0-61-0")); } catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture docks to fill the 367x132 client area.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoadingForm));
            pictureBox1 = new PictureBox();
            ((ISupportInitialize)pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Image = ZaloMarketing.Properties.Resources.Zalo22HLoading;
            pictureBox1.Location = new Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(367, 132);
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // LoadingForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(367, 132);
            this.Controls.Add(pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "LoadingForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LoadingForm";
            this.Load += new EventHandler(LoadingForm_Load);
            ((ISupportInitialize)pictureBox1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
