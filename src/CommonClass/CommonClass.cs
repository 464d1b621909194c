/*
 * Holds login state shared by the whole process, data records for settings, products and licence
 * logins, a modal pop-up dialog centred over a form, and a helper that embeds a browser window
 * inside a host window. The embedding path works in three steps: it lists the browser processes
 * that have a main window, asks WMI for each one's parent process id, takes the first whose parent
 * equals the given id, and then reparents and restyles that window.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Docking2010.Customization;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Management;

namespace ZaloMarketing.CommonClass
{
    /// <summary>
    /// These properties are static, so every caller in the process reads and writes one shared set
    /// of values.
    /// </summary>
    public class LoginInfo
    {
        public static string Name
        {
            get;
            set;
        }
        public static string LoginStatus
        {
            get;
            set;
        }
        public static string ProfileName
        {
            get;
            set;
        }
    }
    public class Setting
    {
        public int IDSetting { get; set; }
        public string ChromeNewID { get; set; }
        public string TB1 { get; set; }
    }
    public class IIIIIIII111139
    {
        public int ID { get; set; }
        /// <summary>
        /// StringLength caps the value at 300 characters when DataAnnotations validation runs.
        /// </summary>
        [StringLength(300)]
        public string ThongTinTT_Public { get; set; }
        [StringLength(300)]
        public string TB1 { get; set; }
        [StringLength(300)]
        public string TB2 { get; set; }
        [StringLength(300)]
        public string TB3 { get; set; }
        public int? TB4 { get; set; }
        public int? TB5 { get; set; }
    }
    public class IIIIIIII111140
    {
        public int ID { get; set; }
        public string HoTen { get; set; }
        public string SoDienThoai { get; set; }
        public string Email { get; set; }
        public string LienceKey { get; set; }
        public string LienceKey2 { get; set; }
        public DateTime? NgayTao { get; set; }
        public DateTime? NgayHetHan { get; set; }
        public string Version { get; set; }
        public string GhiChu { get; set; }
        public DateTime? NgayKichHoat { get; set; }
        public DateTime? LastLogin { get; set; }
        public bool? Lock { get; set; }
        public string LongTime { get; set; }
        public bool? DungThu { get; set; }
        public int CountSent { get; set; }
        public string CurrentChrome { get; set; }
        /// <summary>
        /// The accessor pairs below read and write the public properties directly, so both routes
        /// see the same value.
        /// </summary>
        public void IIIIIIII111509(bool? value){ this.DungThu = value; }
        public bool? IIIIIIII111508(){ return this.DungThu; }
        public DateTime? IIIIIIII111533(){ return this.NgayHetHan; }
        public void IIIIIIII111532(DateTime? value){this.NgayHetHan = value;}
        public void IIIIIIII111519(string value) { this.HoTen = value; }
        public string IIIIIIII111520() { return this.HoTen; }
        /// <summary>
        /// These version accessors use LongTime, not the Version property.
        /// </summary>
        public void SetVersion(string value) { this.LongTime = value; }
        public string IIIIIIII111621() { return this.LongTime; }
        public void IIIIIIII111560(string value) { this.Email = value; }
        public string IIIIIIII111561() { return this.Email; }
        public void IIIIIIII111563(string value) { this.SoDienThoai = value;  }
        public string IIIIIIII111562() { return this.SoDienThoai; }
    }
    /// <summary>
    /// The header offset is zero, the content is centred and the style is Popup, so the given user
    /// control shows as a centred pop-up over the form.
    /// </summary>
    public class VBFlyoutDialog : FlyoutDialog
    {
        public VBFlyoutDialog(Form form, FlyoutAction action, Control userControl) : base(form, action)
        {
            this.Properties.HeaderOffset = 0;
            this.Properties.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Properties.Style = FlyoutStyle.Popup;
            FlyoutControl = userControl;
        }
        /// <summary>
        /// Builds the dialog and shows it modally, returning whatever result the dialog closes
        /// with.
        /// </summary>
        public static DialogResult ShowFormPopup(Form form, FlyoutAction action, Control userControl)
        {
            var dialog = new VBFlyoutDialog(form, action, userControl);

            return dialog.ShowDialog();
        }
    }
    public static class WinApiService
    {
        const int GWL_STYLE = (-16);
        public const int WS_VISIBLE = 0x10000000;
        [DllImport("user32.dll")]
        static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
        [DllImport("user32.dll")]
        static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        static extern bool MoveWindow(IntPtr hWnd, int X, int Y, int nWidth, int nHeight, bool repaint);

        /// <summary>
        /// Looks up the browser window whose process has driverId as its parent and makes
        /// hWndNewParent its parent. If no process matches, reading MainWindowHandle on null
        /// throws, and the empty catch leaves the windows unchanged.
        /// </summary>
        public static void SetParent(int driverId, IntPtr hWndNewParent)
        {
            try
            {
                var proc = GetWindowHandleByDriverId(driverId);
                IntPtr hWndChild = proc.MainWindowHandle;

                SetParent(hWndChild, hWndNewParent);
                // Replaces the whole style with WS_VISIBLE alone, which drops the caption and
                // border so the window draws as a bare child.
                SetWindowLong(hWndChild, GWL_STYLE, WS_VISIBLE);
            }
            catch (Exception)
            {

            }
        }

        static Process GetWindowHandleByDriverId(int driverId)
        {
            try
            {

                // Only processes named chrome that have a non-zero main window handle are kept, so
                // child processes without a window are never matched.
                var process = Process.GetProcessesByName("chrome")
                    .Where(x => !x.MainWindowHandle.Equals(IntPtr.Zero))
                    .ToList();
                
                foreach (var p in process)
                {
                    // The first process whose parent id equals driverId wins, and later matches
                    // are ignored.
                    var pDriver = GetParentProcess(p.Id);
                    var result = pDriver == driverId;
                    if (result)
                        return p;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        static int GetParentProcess(int Id)
        {
            try
            {
                int parentPid = 0;
                // Queries the WMI win32_process row for this process id and reads its
                // ParentProcessId.
                using (ManagementObject mo = new ManagementObject("win32_process.handle='" + Id + "'"))
                {
                    mo.Get();
                    parentPid = Convert.ToInt32(mo["ParentProcessId"]);
                }
                return parentPid;
            }
            catch (Exception)
            {
                // Any lookup failure returns 0, which matches no real driverId, so that process is
                // skipped.
                return 0;
            }
        }
    }
}
