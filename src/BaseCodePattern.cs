/*
 * Partial form class holding one static wait handle that its instances' background work can wait
 * on.
 */
using System.Security.Cryptography;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Threading;
using System.Management;
using System.Net.Http;
using System.Data.Entity;
namespace ZaloMarketing
{
	public partial class BaseCodePattern : Form
	{
		/// <summary>
		/// Manual-reset, so one Set releases every waiting thread and the handle stays open until
		/// Reset is called.
		/// </summary>
		private static System.Threading.EventWaitHandle pauseHandle = new System.Threading.ManualResetEvent(true);
	}
}
