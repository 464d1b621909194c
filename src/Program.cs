/*
 * Start-up entry point that fills two static fields on IIIIIIII111593 and uses IIIIIIII111591 to
 * pick a named mutex, so copies sharing a value block each other. If this process gains the mutex,
 * it runs the IIIIIIII111459 form and calls ReleaseMutex when that form's loop ends. Otherwise it
 * shows a warning chosen by the same value and exits without opening any form.
 */
using System;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            IIIIIIII111593.IIIIIIII111330 = IIIIIIII111593.ValueM();
            // This must be set before the checks below, because the mutex name and the warning
            // text both compare against it. frmHome also reads it when it loads.
            IIIIIIII111593.IIIIIIII111591 = IIIIIIII111451.readFileCompany();

            // Both calls must come before any window is created. SetCompatibleTextRenderingDefault
            // throws if a window already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            bool createdNew = false;
            System.Threading.Mutex mutex = null;
            try
            {
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    // Mutex(true, name) requests initial ownership, and WaitOne(1, false) then
                    // waits at most one millisecond. A first copy already owns the mutex, so
                    // WaitOne returns true at once. A later copy does not get ownership, its wait
                    // times out, and the result is false.
                    mutex = new System.Threading.Mutex(true, IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"));
                    createdNew = mutex.WaitOne(1, false);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    mutex = new System.Threading.Mutex(true, IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"));
                    createdNew = mutex.WaitOne(1, false);
                }
                else
                {
                    // Any value that matches neither branch falls here. All such copies share this
                    // one name and block each other.
                    mutex = new System.Threading.Mutex(true, IIIIIIII111451.IIIIIIII111511("81-0-75-0-122-0-77-0-69-0-67-0-49-0-52-0-74-0-85-0-122-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0"));
                    createdNew = mutex.WaitOne(1, false);
                }
            }
            catch (System.Threading.AbandonedMutexException)
            {
                // WaitOne raises this when an earlier owner ended without releasing the mutex.
                // This thread still gains ownership, so it is treated as a first copy. mutex is
                // already assigned at this point, so it is never null below.
                createdNew = true;
            }
            if (createdNew)
            {
                try
                {
                    // Application.Run blocks until the IIIIIIII111459 form closes.
                    Application.Run(new IIIIIIII111459());
                }
                finally
                {
                    // This sits in finally so ReleaseMutex runs even if the form throws.
                    mutex.ReleaseMutex();
                }
            }
            else
            {
                // The warning follows the same three-way split as the mutex name. Each warning
                // uses Application.ProductName as its caption with only an OK button.
                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("79-0-51-0-112-0-85-0-87-0-81-0-75-0-104-0-108-0-69-0-48-0-110-0-70-0-113-0-75-0-69-0-104-0-89-0-65-0-66-0-100-0-43-0-120-0-72-0-99-0-104-0-69-0-108-0-77-0-80-0-84-0-114-0-81-0-66-0-76-0-119-0-65-0-117-0-78-0-51-0-47-0-116-0-55-0-76-0-69-0-86-0-105-0-65-0-121-0-51-0-51-0-99-0-99-0-47-0-75-0-103-0-72-0-90-0-67-0-104-0-67-0-112-0-110-0-53-0"), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("79-0-51-0-112-0-85-0-87-0-81-0-75-0-104-0-108-0-69-0-48-0-81-0-104-0-56-0-118-0-51-0-69-0-100-0-67-0-88-0-100-0-73-0-65-0-112-0-90-0-79-0-65-0-90-0-77-0-71-0-107-0-101-0-74-0-115-0-83-0-55-0-86-0-74-0-108-0-57-0-75-0-105-0-67-0-116-0-85-0-79-0-69-0-52-0-66-0-51-0-107-0-99-0-98-0-81-0-61-0-61-0"), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("79-0-51-0-112-0-85-0-87-0-81-0-75-0-104-0-108-0-69-0-48-0-81-0-65-0-85-0-101-0-50-0-56-0-74-0-85-0-100-0-69-0-75-0-86-0-67-0-75-0-76-0-100-0-110-0-102-0-106-0-73-0-48-0-70-0-76-0-116-0-105-0-50-0-118-0-119-0-89-0-106-0-81-0-105-0-100-0-108-0-98-0-117-0-114-0-100-0-117-0-87-0-88-0-52-0-103-0-61-0-61-0"), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
