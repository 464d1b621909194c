/*
 * Runs a send campaign over a contact list. LoadDataTemp checks its gates, sizes the progress bar,
 * saves the campaign record and opens a browser session, then walks listChiTiet and sends one
 * message to each selected contact that has no status yet. Each send's result is stored in memory
 * and through GuiTinDanhBaData, usage is reported to a key service, and a trial key stops at 100
 * sends. After each send the loop sleeps for a per-message or per-batch delay shown by
 * timer, and CheckAtNight may block until morning. UI changes go through Invoke, while
 * the loop blocks with Thread.Sleep and pauseEvent.WaitOne, so running it on the UI thread would
 * freeze the form.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AutoModun.CommonData;
using AutoModun.Framework;
using AutoModun.CommonCode;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        /// <summary>
        /// Every path that runs past the two gates ends in StopSending: the whole list is walked,
        /// the send limit is reached, the login check fails, or an exception is reported. The silent
        /// ends are the abort that stops the thread and an exception whose message contains the
        /// decoded marker tested in the catch.
        /// </summary>
        private void LoadDataTemp()
        {
            // Convert calls on the text boxes throw on empty or non-numeric input. That exception
            // lands in the catch below, which shows it and stops unless its message holds the
            // decoded marker.
            try
            {
                // XacThuc and ValidateBeforeSending run before any field, control or stored record is
                // touched, so a false result leaves everything as it was.
                if(XacThuc() == false) return;
                if (!ValidateBeforeSending()) return;
                // SelectedCount is read from the grid's selection and caps the progress maximum
                // below. Progress later steps once per selected item, so the bar fills when every
                // selected contact has been visited.
                SelectedCount = gvDanhSach.SelectedRowsCount;
                this.Invoke((MethodInvoker)delegate
                {
                    int maxProgress;
                    // The maximum is the smaller of the send limit and the selection. With 30
                    // selected and a limit of 50 it is 30; with 30 selected and a limit of 10 it
                    // is 10.
                    if (Convert.ToInt32(txtGioiHanGui.Text) > SelectedCount)
                    {
                        maxProgress = SelectedCount;
                    }
                    else
                    {
                        maxProgress = Convert.ToInt32(txtGioiHanGui.Text);
                    }
                    progressPercent.EditValue = 0;
                    progressPercent.Properties.Maximum = maxProgress;
                    labelControl3.Text = maxProgress.ToString();
                });

                // CountSented counts every selected item the loop reaches, including those skipped
                // for already having a status. Contacts sent in an earlier pass therefore use up
                // part of the limit in this run.
                int CountSented = 0;

                AddLog("Tải danh bạ.....");
                LockFormControls(false);
                this.Invoke((MethodInvoker)delegate
                {
                    this.Text = luTaiKhoanZalo.Text + " - ZALO 2 SendBiz - ";
                });

                UpdateStatustSelect();
                // An empty txtMaChienDich routes to OnAdd, otherwise to UpdateData. The text is
                // converted to an int just below, so after this branch it must hold a number or
                // the run ends in the catch.
                if (string.IsNullOrEmpty(txtMaChienDich.Text))
                {
                    OnAdd();
                }
                else
                {
                    UpdateData();
                }
                AddLog("Gửi tin cho những người chưa gửi...");

                // The account's profile folder (base path, fixed segment, profile name, as the other
                // forms build it) is handed to CreateChrome together with the profile.
                string inputMauTin = FilePath.ExecutablePath.FolderExecute + IIIIIIII111451.IIIIIIII111511("97-0-72-0-81-0-102-0-73-0-107-0-89-0-109-0-97-0-56-0-99-0-61-0") + taiKhoanHienTai.TenProfile;
                chrome = IIIIIIII111451.CreateChrome(inputMauTin, taiKhoanHienTai);
                // The campaign record gets its status before navigation. The contact list gets the
                // same decoded value once the login check passes.
                CommonDataRetriever.UpdateTrangThai(Convert.ToInt32(txtMaChienDich.Text), IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"));
                chrome.Navigate(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-82-0-76-0-106-0-75-0-82-0-99-0-111-0-47-0-81-0-48-0-81-0-77-0-75-0-89-0-116-0-57-0-105-0-53-0-47-0-98-0-74-0-113-0"));
                // A fixed two-second wait precedes the login read. Any state other than the one
                // decoded value leads to the message naming luTaiKhoanZalo.Text, and the run stops
                // without sending.
                Thread.Sleep(2000);
                string loginState = chrome.CheckStatus();
                if (loginState == IIIIIIII111451.IIIIIIII111511("71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0"))
                {
                    // processed counts every item visited, selected or not. It drives the batch
                    // modulo and the final completeness check.
                    int processed = 0;
                    CommonDataRetriever.UpdateZaloAccountStatus(Convert.ToInt32(luTaiKhoanZalo.EditValue), IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0"), txtTenChienDich.Text);
                    foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
                    {
                        processed++;
                        // While pauseEvent is unsignalled the loop blocks here, so a pause takes
                        // effect only between contacts and never during a send.
                        pauseEvent.WaitOne();
                        bool skipped = false;
                        // An item that still carries the status written just before a send attempt
                        // is reset to empty. It is then retried, not skipped.
                        if (item.TrangThai == IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0"))
                        {
                            item.TrangThai = "";
                        }
                        if (item.Selected == true)
                        {
                            CountSented++;
                        }

                        // An item is skipped when it has any non-empty status or is not selected.
                        // Skipped items still step progress and still get the night check.
                        if (!string.IsNullOrEmpty(item.TrangThai) || item.Selected == false)
                        {
                            skipped = true;
                        }
                        else
                        {
                            // The entry is looked up by ID instead of assigning through item. If
                            // two entries shared an ID, the first match would be updated, not
                            // necessarily this item.
                            listChiTiet.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).First().TrangThai = IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-115-0-117-0-102-0-111-0-87-0-71-0-53-0-102-0-85-0-108-0-101-0-119-0-61-0-61-0");
                            int rowHandle = gvDanhSach.FocusedRowHandle;
                            SelectRow(rowHandle);
                            AddLog(IIIIIIII111451.IIIIIIII111511("78-0-80-0-122-0-48-0-79-0-69-0-120-0-114-0-55-0-48-0-116-0-104-0-68-0-122-0-77-0-86-0-118-0-107-0-89-0-90-0-48-0-81-0-52-0-67-0-72-0-71-0-47-0-118-0-104-0-105-0-78-0-52-0") + item.TenKH);

                            SendResult result;
                            // Index 0 sends one spun text. Any other index sends up to four spun
                            // script texts, with soKichBan passed alongside them. Every text
                            // passes through IIIIIIII111451.Spin and then has one decoded token removed.
                            if (chkLoaiChienDich.SelectedIndex == 0)
                            {
                                string noiDung = IIIIIIII111451.Spin(txtNoiDung.Text).Replace(IIIIIIII111451.IIIIIIII111511("105-0-74-0-97-0-102-0-73-0-47-0-85-0-69-0-88-0-102-0-107-0-61-0"), "");
                                result = chrome.SendMessage(item.TenKH, noiDung, linkMediaFile, "", false, taiKhoanHienTai.DelayTime);
                            }
                            else
                            {
                                string kichBan1 = IIIIIIII111451.Spin(txtNoiDung1.Text).Replace(IIIIIIII111451.IIIIIIII111511("105-0-74-0-97-0-102-0-73-0-47-0-85-0-69-0-88-0-102-0-107-0-61-0"), "");
                                string kichBan2 = IIIIIIII111451.Spin(txtNoiDung2.Text).Replace(IIIIIIII111451.IIIIIIII111511("105-0-74-0-97-0-102-0-73-0-47-0-85-0-69-0-88-0-102-0-107-0-61-0"), "");
                                string kichBan3 = IIIIIIII111451.Spin(txtNoiDung3.Text).Replace(IIIIIIII111451.IIIIIIII111511("105-0-74-0-97-0-102-0-73-0-47-0-85-0-69-0-88-0-102-0-107-0-61-0"), "");
                                string kichBan4 = IIIIIIII111451.Spin(txtNoiDung4.Text).Replace(IIIIIIII111451.IIIIIIII111511("105-0-74-0-97-0-102-0-73-0-47-0-85-0-69-0-88-0-102-0-107-0-61-0"), "");
                                // txtThoiGianGiuaCacNoiDung is parsed on every send. Non-numeric text throws
                                // into the outer catch and aborts the run mid-list.
                                int soKichBan = Convert.ToInt32(txtThoiGianGiuaCacNoiDung.Text);
                                result = chrome.SendMessage_KichBan(item.TenKH, soKichBan, kichBan1, kichBan2, kichBan3, kichBan4, linkMediaFile, "", false, taiKhoanHienTai.DelayTime);
                            }

                            // Only statuses 2, 10, 13 and 53 map to a text. Any other status
                            // writes null in memory and through UpdateChiTiet, and null counts as
                            // empty, so that contact is eligible again on a later pass.
                            string trangThai = null;
                            if (result.Status == 2)
                            {
                                trangThai = IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0");
                            }
                            if (result.Status == 10)
                            {
                                trangThai = IIIIIIII111451.IIIIIIII111511("86-0-99-0-118-0-73-0-72-0-81-0-82-0-101-0-80-0-115-0-85-0-112-0-69-0-67-0-79-0-104-0-52-0-105-0-55-0-107-0-110-0-103-0-61-0-61-0");
                            }
                            if (result.Status == 13)
                            {
                                trangThai = IIIIIIII111451.IIIIIIII111511("103-0-88-0-43-0-102-0-116-0-111-0-68-0-108-0-89-0-117-0-56-0-53-0-69-0-72-0-83-0-70-0-48-0-110-0-102-0-65-0-76-0-112-0-85-0-67-0-85-0-108-0-47-0-66-0-104-0-43-0-101-0-68-0");
                            }
                            if (result.Status == 53)
                            {
                                trangThai = IIIIIIII111451.IIIIIIII111511("110-0-65-0-85-0-122-0-105-0-87-0-89-0-81-0-67-0-120-0-79-0-55-0-52-0-71-0-73-0-67-0-77-0-72-0-76-0-56-0-84-0-83-0-67-0-57-0-100-0-107-0-108-0-89-0-79-0-67-0-120-0-74-0");
                            }
                            listChiTiet.Where(t => t.IDGuiTinDB_ChiTiet == item.IDGuiTinDB_ChiTiet).First().TrangThai = trangThai;
                            CommonDataRetriever.UpdateChiTiet(item.IDGuiTinDB_ChiTiet, trangThai);

                            // sendCounter is a field, so it carries over between runs. Every fifth
                            // attempt, whatever its result, reports usage once and resets the
                            // counter. For example, if it stands at 3 when a run starts, the
                            // report comes after the second send.
                            sendCounter++;
                            if (sendCounter >= 5)
                            {
                                // The edition picks the key service that gets the report. An
                                // edition matching neither decoded value goes to KeyService.
                                if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                                {
                                    IIIIIIII111439_EZ.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                }
                                else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                                {
                                    IIIIIIII111439_BZ.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                }
                                else
                                {
                                    IIIIIIII111439.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                }
                                sendCounter = 0;
                            }

                            // SentCount rises once per attempted send, whatever its result, and
                            // this is the count the trial check reads.
                            IIIIIIII111459.IIIIIIII111348++;
                            if (IIIIIIII111459.IIIIIIII111352.IIIIIIII111508() == true)
                            {
                                // At the trial cap usage is reported again, so the count is pushed
                                // even when it is not a multiple of five. A message box is shown
                                // and StopSending is called. MessageBox.Show blocks this thread
                                // until the box is closed.
                                if (IIIIIIII111459.IIIIIIII111348 >= 100)
                                {
                                    if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("68-0-103-0-76-0-88-0-86-0-90-0-84-0-77-0-47-0-57-0-90-0-105-0-65-0-82-0-111-0-87-0-101-0-52-0-121-0-77-0-66-0-119-0-61-0-61-0"))
                                    {
                                        IIIIIIII111439_EZ.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                    }
                                    else if (IIIIIIII111593.IIIIIIII111591 == IIIIIIII111451.IIIIIIII111511("72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"))
                                    {
                                        IIIIIIII111439_BZ.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                    }
                                    else
                                    {
                                        IIIIIIII111439.IIIIIIII111118(IIIIIIII111459.IIIIIIII111352);
                                    }
                                    AddLog(IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"));
                                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("122-0-109-0-57-0-89-0-68-0-110-0-89-0-98-0-74-0-112-0-72-0-100-0-86-0-101-0-68-0-81-0-115-0-57-0-104-0-110-0-115-0-110-0-85-0-89-0-103-0-105-0-53-0-117-0-120-0-117-0-68-0-90-0-53-0-108-0-105-0-43-0-76-0-69-0-113-0-68-0-68-0-89-0-100-0-71-0-118-0-65-0-118-0-102-0-66-0-88-0-81-0-82-0-121-0-114-0-104-0-111-0-98-0-52-0-69-0-82-0-51-0-86-0-118-0-104-0-85-0-101-0-111-0-88-0-49-0-106-0-71-0-66-0-115-0-75-0-102-0-117-0-69-0-57-0-87-0-84-0-115-0-78-0-116-0-107-0-70-0-80-0-122-0-75-0-117-0-105-0-82-0-82-0-78-0-51-0-69-0-75-0-50-0-51-0-72-0-70-0-104-0-57-0-90-0-82-0-90-0-107-0-105-0-55-0-116-0-83-0-76-0-116-0-57-0-65-0-116-0-82-0-67-0-86-0-87-0-54-0-55-0-109-0-120-0-84-0-114-0-77-0-102-0-109-0-113-0-78-0-72-0-52-0-90-0-104-0-88-0-106-0-68-0-107-0-88-0-99-0-55-0-85-0-69-0-81-0-55-0-52-0-121-0-102-0-57-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("114-0-101-0-97-0-71-0-81-0-69-0-71-0-67-0-112-0-56-0-109-0-118-0-117-0-119-0-103-0-119-0-48-0-69-0-116-0-100-0-87-0-50-0-52-0-66-0-79-0-49-0-105-0-72-0-68-0-97-0-103-0-53-0-76-0-78-0-89-0-108-0-89-0-81-0-108-0-117-0-103-0-112-0-119-0-61-0"));
                                    StopSending();
                                    return;
                                }
                            }

                            // Status 53 has its status text stored first, so the stop below keeps
                            // the result of this contact.
                            if (result.Status == 53)
                            {
                                AddLog(IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-107-0-103-0-119-0-81-0-117-0-68-0-109-0-82-0-104-0-99-0-100-0-65-0-61-0-61-0"));
                                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("115-0-89-0-117-0-69-0-89-0-54-0-43-0-121-0-98-0-101-0-88-0-85-0-71-0-90-0-98-0-82-0-98-0-100-0-47-0-119-0-78-0-48-0-73-0-98-0-49-0-120-0-67-0-75-0-53-0-117-0-83-0-70-0-84-0-77-0-52-0-113-0-104-0-48-0-103-0-97-0-116-0-48-0-103-0-56-0-56-0-108-0-47-0-50-0-104-0-116-0-67-0-65-0-89-0-119-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                                StopSending();
                                return;
                            }
                        }

                        // Progress steps only for selected items, matching how the maximum was
                        // derived. Update repaints the bar at once, without waiting for the
                        // message loop.
                        this.Invoke((MethodInvoker)delegate
                        {
                            if (item.Selected == true)
                            {
                                progressPercent.PerformStep();
                                progressPercent.Update();
                            }
                        });

                        // The limit check, counter label and delays apply only to contacts that
                        // were actually sent.
                        if (!skipped)
                        {
                            int focusedRow = gvDanhSach.FocusedRowHandle;
                            SelectRow(focusedRow);
                            // Reaching the limit shows the configured count, stops and returns,
                            // which skips the completion status written after the loop. With a
                            // limit of 10 it fires right after the tenth selected contact counted,
                            // if that contact was sent in this pass.
                            if (CountSented >= Convert.ToInt32(txtGioiHanGui.Text))
                            {
                                MessageBox.Show(IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-65-0-117-0-119-0-51-0-116-0-110-0-100-0-121-0-103-0-72-0-113-0-79-0-114-0-65-0-48-0-107-0-121-0-84-0-54-0-89-0-107-0") + txtGioiHanGui.Text + IIIIIIII111451.IIIIIIII111511("100-0-111-0-47-0-100-0-121-0-52-0-78-0-100-0-81-0-118-0-51-0-98-0-80-0-120-0-106-0-81-0-117-0-99-0-68-0-69-0-66-0-65-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                                AddLog(IIIIIIII111451.IIIIIIII111511("75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-104-0-54-0-67-0-52-0-72-0-83-0-122-0-98-0-56-0-67-0-111-0-81-0-61-0-61-0"));
                                StopSending();
                                return;
                            }

                            // batchSize is read on every send. A value of 0 makes the modulo below
                            // throw, which the outer catch reports before stopping.
                            int batchSize = Convert.ToInt32(txtSoTinTamDung.Text);
                            this.Invoke((MethodInvoker)delegate
                            {
                                labelControl4.Text = CountSented.ToString();
                            });

                            // The modulo uses processed, a list position, not the number of sends.
                            // With a batch size of 5, the batch delay follows position 5, 10 and
                            // so on, and only when the contact at that position was sent.
                            if (processed % batchSize == 0)
                            {
                                AddLog(IIIIIIII111451.IIIIIIII111511("55-0-47-0-90-0-88-0-83-0-74-0-70-0-97-0-68-0-87-0-80-0-114-0-87-0-52-0-81-0-70-0-90-0-52-0-103-0-110-0-108-0-90-0-83-0-43-0-119-0-89-0-113-0-106-0-112-0-66-0-54-0-43-0"));
                                // Convert.ToInt16 limits the delay to 32767 seconds.
                                // countdownSeconds is set before the timer starts, so the first
                                // tick already sees the new value.
                                int batchDelay = Convert.ToInt16(txtThoiGianNghi.Text);
                                countdownSeconds = batchDelay;
                                this.Invoke(new Action(() => timer.Start()));
                                // The batch branch logs after its sleep, while the per-message
                                // branch logs before it. So the same log text marks the end of a
                                // batch wait but the start of a normal wait.
                                Thread.Sleep(batchDelay * 1000);
                                AddLog(IIIIIIII111451.IIIIIIII111511("43-0-108-0-122-0-70-0-114-0-76-0-48-0-86-0-110-0-112-0-112-0-57-0-43-0-122-0-52-0-82-0-86-0-71-0-103-0-118-0-66-0-71-0-106-0-120-0-122-0-111-0-102-0-104-0-69-0-68-0-102-0-118-0"));
                            }
                            else
                            {
                                // The per-message delay follows every sent contact that does not
                                // land on a batch boundary. For example, with a delay of 8 the
                                // thread sleeps 8000 ms.
                                int delay = Convert.ToInt16(txtThoiGianGiuaHaiLan.Text);
                                countdownSeconds = delay;
                                this.Invoke(new Action(() => timer.Start()));
                                AddLog(IIIIIIII111451.IIIIIIII111511("43-0-108-0-122-0-70-0-114-0-76-0-48-0-86-0-110-0-112-0-112-0-57-0-43-0-122-0-52-0-82-0-86-0-71-0-103-0-118-0-66-0-71-0-106-0-120-0-122-0-111-0-102-0-104-0-69-0-68-0-102-0-118-0"));
                                Thread.Sleep(delay * 1000);
                            }
                        }

                        // The night check runs after every item, skipped or sent, so a long run of
                        // skipped items can still enter the overnight wait.
                        if (chkKhongGuiBuoiToi.Checked)
                        {
                            CheckAtNight();
                        }
                    }

                    // A full pass marks the campaign record with one decoded value. Otherwise a
                    // different log line is written, and both branches end with StopSending.
                    if (processed == listChiTiet.Count)
                    {
                        CommonDataRetriever.UpdateTrangThai(Convert.ToInt32(txtMaChienDich.Text), IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0"));
                        AddLog(IIIIIIII111451.IIIIIIII111511("98-0-47-0-97-0-108-0-55-0-120-0-84-0-114-0-86-0-85-0-102-0-119-0-70-0-89-0-100-0-53-0-111-0-106-0-65-0-73-0-74-0-65-0-61-0-61-0"));
                        StopSending();
                    }
                    else
                    {
                        AddLog(IIIIIIII111451.IIIIIIII111511("98-0-89-0-121-0-66-0-87-0-112-0-106-0-76-0-80-0-84-0-89-0-47-0-76-0-111-0-69-0-51-0-106-0-70-0-70-0-67-0-76-0-65-0-61-0-61-0"));
                        StopSending();
                    }
                }
                else
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("103-0-88-0-71-0-90-0-117-0-87-0-77-0-76-0-90-0-77-0-79-0-90-0-52-0-86-0-57-0-111-0-67-0-109-0-54-0-112-0-122-0-86-0-56-0-116-0-80-0-70-0-84-0-99-0-108-0-87-0-66-0-73-0-97-0-115-0-74-0-51-0-47-0-72-0-99-0-98-0-111-0-72-0-120-0-79-0-119-0-67-0-115-0-68-0-113-0-84-0-48-0-115-0-68-0-79-0-114-0-50-0-105-0-99-0-118-0-73-0-104-0-80-0-52-0-50-0-55-0-98-0-110-0-80-0-106-0-73-0-72-0-99-0-103-0-56-0-113-0-51-0-49-0-54-0-71-0-53-0-121-0-56-0-103-0-86-0-52-0-56-0-75-0-104-0-79-0-69-0-109-0-86-0-56-0-73-0-77-0-69-0-113-0-75-0-109-0-85-0-88-0-69-0-66-0-101-0-114-0-116-0-65-0-43-0-115-0-78-0-80-0-54-0-55-0-48-0-88-0-107-0-82-0-101-0-56-0-82-0-90-0-89-0-115-0-108-0-118-0-71-0-77-0-97-0-57-0-108-0-108-0-101-0-70-0-47-0-97-0-68-0-50-0-103-0-52-0-98-0-106-0-43-0-114-0-111-0-105-0-49-0-87-0-104-0-107-0-81-0-61-0-61-0") + luTaiKhoanZalo.Text + IIIIIIII111451.IIIIIIII111511("103-0-121-0-50-0-88-0-72-0-114-0-78-0-72-0-122-0-51-0-52-0-100-0-116-0-57-0-54-0-101-0-111-0-108-0-48-0-65-0-86-0-85-0-51-0-84-0-111-0-107-0-106-0-120-0-98-0-97-0-71-0-75-0-73-0-101-0-65-0-84-0-90-0-57-0-115-0-53-0-76-0-106-0-52-0-100-0-97-0-74-0-82-0-49-0-114-0-49-0-74-0-103-0-49-0-77-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0"), IIIIIIII111451.IIIIIIII111511("52-0-111-0-119-0-111-0-99-0-119-0-89-0-47-0-56-0-83-0-53-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    StopSending();
                }
            }
            catch (Exception ex)
            {
                if (!ex.Message.Contains(IIIIIIII111451.IIIIIIII111511("85-0-85-0-110-0-119-0-119-0-97-0-70-0-50-0-101-0-111-0-82-0-48-0-108-0-76-0-90-0-65-0-118-0-102-0-109-0-68-0-65-0-51-0-90-0-121-0-101-0-83-0-110-0-66-0-52-0-107-0-109-0-119-0-76-0-52-0-69-0-89-0-108-0-57-0-51-0-50-0-57-0-106-0-65-0-61-0")) && !(ex is ThreadAbortException))
                {
                    MessageBox.Show("[LoadDataTemp]" + ex.Message);
                    StopSending();
                }
            }
        }

        /// <summary>
        /// Between 19:00 and 06:59 local time, the title and status label are set once, then the
        /// thread polls every three minutes until the hour is 7 through 18. Entered at 23:10, it
        /// wakes at 23:13, 23:16 and so on, so sending resumes up to three minutes after 07:00.
        /// Outside those hours it returns at once.
        /// </summary>
        public void CheckAtNight()
        {
            // Any exception, including one from Invoke, is swallowed, so the send loop always goes
            // on to the next contact.
            try
            {
                if (DateTime.Now.Hour >= 19 || DateTime.Now.Hour < 7)
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        this.Text = taiKhoanHienTai.ZaloName + IIIIIIII111451.IIIIIIII111511("80-0-112-0-88-0-47-0-75-0-75-0-100-0-51-0-83-0-48-0-75-0-43-0-98-0-90-0-117-0-56-0-67-0-86-0-83-0-56-0-56-0-56-0-74-0-113-0-114-0-87-0-85-0-118-0-119-0-80-0-82-0-53-0-104-0-106-0-75-0-121-0-118-0-49-0-97-0-122-0-86-0-108-0-81-0-97-0-99-0-71-0-122-0-97-0-72-0-73-0-108-0-106-0-75-0-65-0-61-0-61-0");
                        txt_TrangThai.Text = IIIIIIII111451.IIIIIIII111511("110-0-78-0-82-0-78-0-65-0-76-0-90-0-88-0-112-0-118-0-108-0-49-0-83-0-69-0-122-0-104-0-77-0-113-0-98-0-76-0-74-0-73-0-47-0-107-0-79-0-70-0-65-0-43-0-78-0-83-0-90-0-74-0-70-0-106-0-70-0-120-0-90-0-72-0-79-0-114-0-111-0-102-0-87-0-122-0-52-0-52-0-89-0-110-0-97-0-68-0-119-0-106-0-77-0-56-0-72-0-77-0-51-0-114-0-106-0-78-0-82-0-48-0-81-0-79-0");
                    });
                }
                // The hour is re-read on every poll rather than once, which is how the wait ends
                // when morning arrives.
                while (DateTime.Now.Hour >= 19 || DateTime.Now.Hour < 7)
                {
                    Thread.Sleep(180000);
                }
            }
            catch
            {
            }
        }

        static EventWaitHandle pauseEvent = new ManualResetEvent(true);

        /// <summary>
        /// Licence gate of a run, as the other send forms check it: no licence record, an expired one,
        /// or a trial one at its cap of 100 sends shows the licence notice and stops the run before it starts.
        /// </summary>
        bool XacThuc()
        {
            if (IIIIIIII111459.IIIIIIII111352 == null || (IIIIIIII111439.IIIIIIII111104 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0"))
                || (IIIIIIII111459.IIIIIIII111352.IIIIIIII111508() == true && IIIIIIII111459.IIIIIIII111348 >= 100 && IIIIIIII111459.IIIIIIII111352.IIIIIIII111621() != IIIIIIII111451.IIIIIIII111511("118-0-81-0-86-0-71-0-74-0-117-0-75-0-72-0-109-0-57-0-115-0-61-0")))
            {
                IIIIIIII111451.IIIIIIII111134();
                return false;
            }
            return true;
        }

        /// <summary>Adds a line to the shared progress log that timer2 shows in mmProcess.</summary>
        void AddLog(string text)
        {
            FilePath.ProgressLog.Add(text);
        }

        /// <summary>Selects a grid row from the send thread, on the UI thread.</summary>
        void SelectRow(int rowHandle)
        {
            Invoke(new MethodInvoker(() => gvDanhSach.SelectRow(rowHandle)));
        }
    }
}
