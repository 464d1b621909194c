// Stand-in for the DevExpress WinForms controls, which no registry serves: plain Windows Forms types
// under the DevExpress names the program uses (utilities, splash/wait form, flyout dialog, alerts, message box).
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum Locations { Default, Top, Left, Right, Bottom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    // Appearance set by designers; applied to the owner control when there is one.
    public class AppearanceObject
    {
        readonly Control owner;
        Font font; Color foreColor, backColor;
        public AppearanceObject() { }
        public AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get { return font; } set { font = value; if (owner != null && value != null) owner.Font = value; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; if (owner != null) owner.ForeColor = value; } }
        public Color BackColor { get { return backColor; } set { backColor = value; if (owner != null) owner.BackColor = value; } }
    }

    internal static class Rows
    {
        // Value of a field of a bound row (object property, DataRowView or DataRow column).
        public static object Field(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            if (row is System.Data.DataRowView v) return v.Row.Table.Columns.Contains(field) ? v[field] : null;
            if (row is System.Data.DataRow r) return r.Table.Columns.Contains(field) ? r[field] : null;
            var p = TypeDescriptor.GetProperties(row)[field];
            return p == null ? null : p.GetValue(row);
        }

        public static IList List(object source)
        {
            if (source is IListSource ls) return ls.GetList();
            if (source is IList l) return l;
            if (source is IEnumerable e) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return null;
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// This stub holds no image data. In DevExpress, SvgImage loads and renders an SVG image.
    /// </summary>
    public class SvgImage { }
}

namespace DevExpress.Utils.Frames
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.Data
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        readonly Form parentForm;
        readonly Type waitFormType;
        Form shown;

        /// <summary>
        /// This stub ignores the fade flags and shows the wait form on the calling thread.
        /// DevExpress fades the wait form in and out and runs it on a separate thread.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
            this.waitFormType = waitFormType;
        }

        /// <summary>
        /// This stub stores the delay but never reads it, so the wait form closes at once.
        /// DevExpress waits this many milliseconds before closing the form.
        /// </summary>
        public int ClosingDelay { get; set; }

        // Shows the wait form without blocking, centred on the parent form.
        public void ShowWaitForm()
        {
            if (shown != null) return;
            shown = (Form)Activator.CreateInstance(waitFormType);
            shown.StartPosition = FormStartPosition.Manual;
            shown.ShowInTaskbar = false;
            var r = parentForm != null && parentForm.Visible ? parentForm.Bounds : Screen.PrimaryScreen.WorkingArea;
            shown.Location = new Point(r.X + (r.Width - shown.Width) / 2, r.Y + (r.Height - shown.Height) / 2);
            if (parentForm != null && parentForm.Visible) shown.Show(parentForm); else shown.Show();
            shown.Update();
        }

        public void CloseWaitForm()
        {
            var f = shown;
            shown = null;
            if (f == null || f.IsDisposed) return;
            if (f.InvokeRequired) f.BeginInvoke(new Action(f.Close)); else f.Close();
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        readonly Label caption = new Label { Text = "Please Wait", Location = new Point(12, 10), AutoSize = true, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        readonly Label description = new Label { Text = "Loading ...", Location = new Point(12, 30), AutoSize = true };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(246, 80);
            Controls.Add(caption);
            Controls.Add(description);
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Location = new Point(12, 52), Size = new Size(222, 14) });
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutStyle { MessageBox, Popup }

    public class FlyoutAction
    {
        public string Caption { get; set; }
        public string Description { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

    public class FlyoutProperties
    {
        public int HeaderOffset { get; set; }
        public ContentAlignment Alignment { get; set; }
        public FlyoutStyle Style { get; set; }
    }

    // A modal form hosting FlyoutControl.
    public class FlyoutDialog : Form
    {
        readonly Form owner;
        public FlyoutDialog(Form owner, FlyoutAction action)
        {
            this.owner = owner;
            Text = action?.Caption ?? "";
            StartPosition = owner != null && owner.Visible ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            MinimizeBox = MaximizeBox = false;
        }

        public FlyoutProperties Properties { get; } = new FlyoutProperties();
        public Control FlyoutControl { get; set; }

        public new DialogResult ShowDialog()
        {
            if (FlyoutControl != null)
            {
                ClientSize = FlyoutControl.Size;
                FlyoutControl.Dock = DockStyle.Fill;
                Controls.Add(FlyoutControl);
            }
            return owner != null && owner.Visible ? base.ShowDialog(owner) : base.ShowDialog();
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    // Shows a small non-modal alert window that closes itself after AutoFormDelay ms.
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public int AutoFormDelay { get; set; } = 7000;

        /// <summary>
        /// This stub shows a plain tool window that appears at once. A DevExpress alert window is
        /// skinned and animates in and out.
        /// </summary>
        public void Show(Form owner, string caption, string text)
        {
            var f = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual, Size = new Size(300, 110) };
            f.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill });
            var wa = Screen.PrimaryScreen.WorkingArea;
            f.Location = new Point(wa.Right - f.Width - 8, wa.Bottom - f.Height - 8);
            var t = new Timer { Interval = AutoFormDelay };
            t.Tick += (s, e) => { t.Dispose(); f.Close(); };
            f.Show(owner);
            t.Start();
        }
    }
}
