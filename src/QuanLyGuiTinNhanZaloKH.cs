/*
 * Fills the tag picker from the contacts' tags plus one fixed decrypted entry, and reports whether
 * any selected recipient has no send status yet.
 */
using AutoModun.Framework;
using DevExpress.XtraEditors;
using ExcelDataReader;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing
{
    public partial class frmGuiTinDanhBa : Form
    {
        // lấy danh sách tag Zalo hiện có trên hệ thống Zalo
        void LayTagZalo(List<AutoModun.Framework.TenZaloTrongDanhBa> danhsach)
        {
            List<string> ls_Tag = new List<string>();
            // Empty tags are skipped and duplicates dropped, so each tag appears once in the
            // picker.
            ls_Tag = danhsach.Where(d => !string.IsNullOrEmpty(d.Tag)).Select(d => d.Tag).Distinct().ToList();
            // The fixed entry is added after the distinct tags, so it always comes last.
            ls_Tag.Add(CommonClass.IIIIIIII111451.IIIIIIII111511("119-0-66-0-103-0-102-0-110-0-119-0-105-0-47-0-116-0-109-0-65-0-43-0-120-0-50-0-76-0-106-0-110-0-50-0-83-0-110-0-53-0-65-0-61-0-61-0"));
            // Invoke binds the list on the UI thread, so this method can run on a worker thread.
            this.Invoke(new MethodInvoker(delegate
            {
                luChonTag.Properties.DataSource = ls_Tag;
            }));
        }

        // kiểm tra đã có nhắn ai hay chưa
        bool CheckDaNhan()
        {
            UpdateStatustSelect();
            foreach (GuiTinDanhBa_ChiTiet item in listChiTiet)
            {
                if (item.Selected == true)
                {
                    // TrangThai rỗng nghĩa là chưa nhắn gì 
                    if (string.IsNullOrEmpty(item.TrangThai))
                    {
                        // Stops at the first selected unsent item; if nothing is selected or every
                        // selected item is sent, the method returns false.
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
