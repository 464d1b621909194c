/*
 * Declares a static wait handle, shared by every instance, created signaled so waits return
 * immediately.
 */
using System.Threading;
using System.Windows.Forms;

namespace ZaloMarketing
{
    public partial class frmGuiTinGroup : Form
    {
        private static EventWaitHandle pauseEvent = new ManualResetEvent(true);
    }
}
