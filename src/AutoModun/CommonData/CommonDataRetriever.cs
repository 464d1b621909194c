/*
 * Reads and writes the account, contact-name and campaign tables for the forms' jobs. Each method
 * opens a fresh MyDBContext in a using block, so no context or tracked entity outlives the call.
 * Lookups return the first match or null, and lists come back ordered by id. Updates load one row,
 * change fields and save, and quietly do nothing when the row is absent. Max-id helpers return 0
 * on an empty table, and deletions remove child rows before their header within one SaveChanges.
 */
using AutoModun.Framework;
using System.Collections.Generic;
using System.Linq;
using ZaloMarketing.CommonClass;

namespace AutoModun.CommonData
{
    // Data helper of every job (CommonData, GuiTinDanhBaData, NhatKy and CommonDelete are other names of
    // this class). Each call uses its own context, so returned entities are detached.
    public static class CommonDataRetriever
    {
        // Hidden status values written by the forms: an account or campaign that is running, a finished campaign.
        private static string DangChay => IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
        /// <summary>
        /// The ChuaHoanThanh queries keep only rows whose TrangThaiChienDich differs from this
        /// value.
        /// </summary>
        private static string HoanThanh => IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");

        // ---- Accounts ----
        public static void UpdateZaloAccountStatus(int idTaiKhoan, string runningStatus, string tenChienDich)
        {
            using (var db = new MyDBContext())
            {
                // Only RunningStatus is written. An unknown id leaves the database untouched and
                // raises no error.
                var tk = db.TaiKhoanZalo.FirstOrDefault(t => t.IDTaiKhoanZalo == idTaiKhoan);
                if (tk == null) return;
                tk.RunningStatus = runningStatus;
                db.SaveChanges();
            }
        }

        /// <summary>
        /// True only when the account exists and its RunningStatus equals the running value
        /// exactly, so a missing account reads as not running.
        /// </summary>
        public static bool IsTaiKhoanDangChay(int idTaiKhoan)
        {
            // The value is copied to a local so the query captures a plain string; EF6 cannot
            // translate a method call placed inside the expression.
            string dangChay = DangChay;
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.Any(t => t.IDTaiKhoanZalo == idTaiKhoan && t.RunningStatus == dangChay);
        }

        /// <summary>
        /// The returned entity is no longer tracked once the context is disposed, so edits to it
        /// are not saved by this class.
        /// </summary>
        public static TaiKhoanZalo GetTaiKhoanZaloById(int idTaiKhoan)
        {
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.FirstOrDefault(t => t.IDTaiKhoanZalo == idTaiKhoan);
        }

        /// <summary>
        /// Ordered by ascending id, and an empty list rather than null when the customer has no
        /// accounts.
        /// </summary>
        public static List<TaiKhoanZalo> GetTaiKhoanZaloList(string maKH)
        {
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.Where(t => t.MaKH == maKH).OrderBy(t => t.IDTaiKhoanZalo).ToList();
        }

        /// <summary>
        /// No ordering is applied, so if two accounts of a customer share a phone number, which one
        /// comes back is left to the database.
        /// </summary>
        public static TaiKhoanZalo GetTaiKhoanZaloWithZalo(string soDienThoai, string maKH)
        {
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.FirstOrDefault(t => t.SoDienThoai == soDienThoai && t.MaKH == maKH);
        }

        /// <summary>
        /// The match is on the exact ZaloName within the customer; as with the phone lookup,
        /// duplicates return an unspecified one of them.
        /// </summary>
        public static TaiKhoanZalo GetTaiKhoanZalo(string zaloName, string maKH)
        {
            using (var db = new MyDBContext())
                return db.TaiKhoanZalo.FirstOrDefault(t => t.ZaloName == zaloName && t.MaKH == maKH);
        }

        // Account deletion (frmQuanLyTaiKhoan): the account row and what is stored under its id.
        public static void DeleteTaiKhoan(int idTaiKhoan)
        {
            using (var db = new MyDBContext())
            {
                // RemoveRange over the query loads the matching rows and marks them deleted, and
                // SaveChanges then issues the deletes. An unknown id deletes nothing.
                db.TaiKhoanZalo.RemoveRange(db.TaiKhoanZalo.Where(t => t.IDTaiKhoanZalo == idTaiKhoan));
                db.SaveChanges();
            }
        }

        public static void DeleteNhatKy(int idTaiKhoan)
        {
            // TenZaloTrongDanhBa keeps the account id as text, so the comparison is between
            // strings: account 7 matches only rows holding "7".
            string id = idTaiKhoan.ToString();
            using (var db = new MyDBContext())
            {
                db.TenZaloTrongDanhBa.RemoveRange(db.TenZaloTrongDanhBa.Where(t => t.IDTaiKhoanZalo == id));
                db.SaveChanges();
            }
        }

        public static void DeleteNhomBan(int idTaiKhoan)
        {
            using (var db = new MyDBContext())
            {
                // This removes only the account's DSTenNhom rows; group member rows are cleared by
                // XoaTinNhanThongTin.
                db.DSTenNhom.RemoveRange(db.DSTenNhom.Where(t => t.IDTaiKhoanZalo == idTaiKhoan));
                db.SaveChanges();
            }
        }

        public static void XoaTinNhan(int idTaiKhoan)
        {
            // The campaign ids are read in their own short context, which is closed before any
            // deletion starts.
            List<int> ids;
            using (var db = new MyDBContext())
                ids = db.GuiTinDanhBa_DanhMuc.Where(t => t.IDTaiKhoanZalo == idTaiKhoan).Select(t => t.IDGuiTinDB_DanhMuc).ToList();
            // Each campaign is deleted through DeleteGuiTinDanhBa with its own context and save.
            // If one call fails, the campaigns already handled stay deleted.
            ids.ForEach(DeleteGuiTinDanhBa);
        }

        public static void XoaTinNhanThongTin(int idTaiKhoan)
        {
            using (var db = new MyDBContext())
            {
                // The id list is materialised first so the later Contains calls become IN lists
                // over plain values. All three removals then share one SaveChanges.
                var ids = db.GuiTinGroup_DanhMuc.Where(t => t.IDTaiKhoanZalo == idTaiKhoan).Select(t => t.IDGuiTinGroup_DanhMuc).ToList();
                db.GuiTinGroup_ChiTiet.RemoveRange(db.GuiTinGroup_ChiTiet.Where(t => ids.Contains(t.IDGuiTinGroup_DanhMuc)));
                // Group content rows keep their campaign id in the column named
                // IDGuiTinDB_DanhMuc.
                db.GuiTinGroup_NoiDung.RemoveRange(db.GuiTinGroup_NoiDung.Where(t => ids.Contains(t.IDGuiTinDB_DanhMuc)));
                db.GuiTinGroup_DanhMuc.RemoveRange(db.GuiTinGroup_DanhMuc.Where(t => ids.Contains(t.IDGuiTinGroup_DanhMuc)));
                db.SaveChanges();
            }
        }

        // No pictures are kept in the database.
        public static void XoaPicture(int idTaiKhoan)
        {
        }

        // ---- Contact names per account ----
        public static List<TenZaloTrongDanhBa> GetTenZaloTrongDanhBa(string maKH, string idTaiKhoan)
        {
            // Both filters compare text, including the account id. Rows come back in ID order.
            using (var db = new MyDBContext())
                return db.TenZaloTrongDanhBa.Where(t => t.MaKH == maKH && t.IDTaiKhoanZalo == idTaiKhoan).OrderBy(t => t.ID).ToList();
        }

        // ---- Friend requests by phone ----
        public static List<KetBanSDT_DanhMuc> GetKetBanSDTChuaHoanThanh(string maKH)
        {
            // Returns unordered rows of the customer whose status is not the finished value.
            string hoanThanh = HoanThanh;
            using (var db = new MyDBContext())
                return db.KetBanSDT_DanhMuc.Where(t => t.MaKH == maKH && t.TrangThaiChienDich != hoanThanh).ToList();
        }

        // ---- Messages to contacts (GuiTinDanhBa) ----
        public static int GetMaxGuiTinDanhBa_DanhMucId()
        {
            // The cast to int? lets Max yield null over an empty table instead of throwing, and ??
            // turns that into 0. For example, ids 3, 8 and 5 give 8, and no rows give 0.
            using (var db = new MyDBContext())
                return db.GuiTinDanhBa_DanhMuc.Max(t => (int?)t.IDGuiTinDB_DanhMuc) ?? 0;
        }

        public static GuiTinDanhBa_DanhMuc GetGuiTinDanhBa_DanhMuc(int idDanhMuc)
        {
            using (var db = new MyDBContext())
                return db.GuiTinDanhBa_DanhMuc.FirstOrDefault(t => t.IDGuiTinDB_DanhMuc == idDanhMuc);
        }

        /// <summary>
        /// GuiTinDanhBa_ChiTiet ids are not assigned by the database, so this highest value is what
        /// existing rows already occupy.
        /// </summary>
        public static int GetMaxGuiTinDanhBa_ChiTietId()
        {
            using (var db = new MyDBContext())
                return db.GuiTinDanhBa_ChiTiet.Max(t => (int?)t.IDGuiTinDB_ChiTiet) ?? 0;
        }

        public static List<GuiTinDanhBa_ChiTiet> GetGuiTinDanhBa_ChiTietList(int idDanhMuc)
        {
            using (var db = new MyDBContext())
                return db.GuiTinDanhBa_ChiTiet.Where(t => t.IDGuiTinDB_DanhMuc == idDanhMuc).OrderBy(t => t.IDGuiTinDB_ChiTiet).ToList();
        }

        /// <summary>
        /// Selected is nullable, but this method stores only true or false.
        /// </summary>
        public static void SetGuiTinDanhBa_ChiTietSelected(int idChiTiet, bool selected)
        {
            using (var db = new MyDBContext())
            {
                var row = db.GuiTinDanhBa_ChiTiet.FirstOrDefault(t => t.IDGuiTinDB_ChiTiet == idChiTiet);
                if (row == null) return;
                row.Selected = selected;
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The content row is keyed by the campaign id, so there is at most one per campaign; null
        /// is returned when none exists.
        /// </summary>
        public static GuiTinDanhBa_NoiDung GetGuiTinDanhBa_NoiDung(int idDanhMuc)
        {
            using (var db = new MyDBContext())
                return db.GuiTinDanhBa_NoiDung.FirstOrDefault(t => t.IDGuiTinDB_DanhMuc == idDanhMuc);
        }

        // Deletes a GuiTinDanhBa campaign with its rows and content parts.
        public static void DeleteGuiTinDanhBa(int idDanhMuc)
        {
            using (var db = new MyDBContext())
            {
                // Child rows and the content row go before the header. SaveChanges runs the three
                // deletions in one transaction, so a failure removes none of them.
                db.GuiTinDanhBa_ChiTiet.RemoveRange(db.GuiTinDanhBa_ChiTiet.Where(t => t.IDGuiTinDB_DanhMuc == idDanhMuc));
                db.GuiTinDanhBa_NoiDung.RemoveRange(db.GuiTinDanhBa_NoiDung.Where(t => t.IDGuiTinDB_DanhMuc == idDanhMuc));
                db.GuiTinDanhBa_DanhMuc.RemoveRange(db.GuiTinDanhBa_DanhMuc.Where(t => t.IDGuiTinDB_DanhMuc == idDanhMuc));
                db.SaveChanges();
            }
        }

        public static void UpdateTrangThai(int idDanhMuc, string trangThai)
        {
            using (var db = new MyDBContext())
            {
                // This updates only GuiTinDanhBa headers; join-group campaigns use
                // UpdateTrangThaiThamGiaNhom.
                var danhMuc = db.GuiTinDanhBa_DanhMuc.FirstOrDefault(t => t.IDGuiTinDB_DanhMuc == idDanhMuc);
                if (danhMuc == null) return;
                danhMuc.TrangThaiChienDich = trangThai;
                db.SaveChanges();
            }
        }

        public static void UpdateChiTiet(int idChiTiet, string trangThai)
        {
            using (var db = new MyDBContext())
            {
                // Sets the status of a single contact row of a campaign. An unknown id changes
                // nothing.
                var row = db.GuiTinDanhBa_ChiTiet.FirstOrDefault(t => t.IDGuiTinDB_ChiTiet == idChiTiet);
                if (row == null) return;
                row.TrangThai = trangThai;
                db.SaveChanges();
            }
        }

        // ---- Messages by phone number (GuiTinPhone, V2 tables) ----
        public static GuiTinPhone_DanhMucV2 GetGuiTinPhone_DanhMucV2(int idDanhMuc, string maKH)
        {
            // Both the id and MaKH must match, so a campaign stored under another customer key
            // returns null.
            using (var db = new MyDBContext())
                return db.GuiTinPhone_DanhMucV2.FirstOrDefault(t => t.IDGuiTinPhone_DanhMuc == idDanhMuc && t.MaKH == maKH);
        }

        // The picker's rows: the customer's unfinished phone campaigns.
        public static List<GuiTinPhone_DanhMuc> GetGuiTinPhoneChuaHoanThanh(string maKH)
        {
            string hoanThanh = HoanThanh;
            // ToList loads the full V2 rows before Select, so the copy into GuiTinPhone_DanhMuc is
            // made in memory. Its IDTaiKhoanZalo and ZaloName keep their defaults of 0 and null.
            using (var db = new MyDBContext())
                return db.GuiTinPhone_DanhMucV2.Where(t => t.MaKH == maKH && t.TrangThaiChienDich != hoanThanh).ToList()
                    .Select(t => new GuiTinPhone_DanhMuc { IDGuiTinPhone_DanhMuc = t.IDGuiTinPhone_DanhMuc, TenChienDich = t.TenChienDich, NoiDungGui = t.NoiDungGui, TrangThaiChienDich = t.TrangThaiChienDich }).ToList();
        }

        public static int GetMaxRecipientIndex()
        {
            // The highest recipient id across all phone campaigns, not within one campaign; 0 when
            // the table is empty.
            using (var db = new MyDBContext())
                return db.GuiTinPhone_ChiTietV2.Max(t => (int?)t.IDGuiTinPhone_ChiTiet) ?? 0;
        }

        public static List<GuiTinPhone_ChiTietV2> GetRecipientsByCampaignId(int idDanhMuc, string maKH)
        {
            // Filters by campaign and customer, in ascending recipient-id order.
            using (var db = new MyDBContext())
                return db.GuiTinPhone_ChiTietV2.Where(t => t.IDGuiTinPhone_DanhMuc == idDanhMuc && t.MaKH == maKH).OrderBy(t => t.IDGuiTinPhone_ChiTiet).ToList();
        }

        public static int GetLatestMessageCampaignId()
        {
            // Gives the highest existing campaign id. Right after an insert it matches the new row
            // only if no other campaign was added in between.
            using (var db = new MyDBContext())
                return db.GuiTinPhone_DanhMucV2.Max(t => (int?)t.IDGuiTinPhone_DanhMuc) ?? 0;
        }

        public static void RemoveMessageTemplate(int idDanhMuc)
        {
            using (var db = new MyDBContext())
            {
                // Recipients are removed before their campaign. Phone campaigns have no separate
                // content table to clear.
                db.GuiTinPhone_ChiTietV2.RemoveRange(db.GuiTinPhone_ChiTietV2.Where(t => t.IDGuiTinPhone_DanhMuc == idDanhMuc));
                db.GuiTinPhone_DanhMucV2.RemoveRange(db.GuiTinPhone_DanhMucV2.Where(t => t.IDGuiTinPhone_DanhMuc == idDanhMuc));
                db.SaveChanges();
            }
        }

        // ---- Messages to group members (GuiTinGroup) ----
        public static int GetMaxGuiTinGroup_DanhMucId()
        {
            // 0 when no group campaign exists, otherwise the highest header id.
            using (var db = new MyDBContext())
                return db.GuiTinGroup_DanhMuc.Max(t => (int?)t.IDGuiTinGroup_DanhMuc) ?? 0;
        }

        public static List<GuiTinGroup_DanhMuc> GetGuiTinGroupChuaHoanThanh(string maKH)
        {
            string hoanThanh = HoanThanh;
            // The same unfinished filter as the other campaign kinds, applied to group campaign
            // headers.
            using (var db = new MyDBContext())
                return db.GuiTinGroup_DanhMuc.Where(t => t.MaKH == maKH && t.TrangThaiChienDich != hoanThanh).ToList();
        }

        public static int GetMaxGuiTinGroup_ChiTietId()
        {
            // Member ids are not generated by the database; this is the largest one in use across
            // all group campaigns.
            using (var db = new MyDBContext())
                return db.GuiTinGroup_ChiTiet.Max(t => (int?)t.IDGuiTinGroup_ChiTiet) ?? 0;
        }

        public static List<GuiTinGroup_ChiTiet> GetGuiTinGroup_ChiTietList(int idDanhMuc, int idNhom)
        {
            // A member row must match both the campaign and the group id, so the same group in
            // another campaign is kept apart.
            using (var db = new MyDBContext())
                return db.GuiTinGroup_ChiTiet.Where(t => t.IDGuiTinGroup_DanhMuc == idDanhMuc && t.IDNhom == idNhom).OrderBy(t => t.IDGuiTinGroup_ChiTiet).ToList();
        }

        public static int GetMaxDSTenNhomId()
        {
            // DSTenNhom ids are not generated by the database, so this returns the highest group
            // id in use, or 0.
            using (var db = new MyDBContext())
                return db.DSTenNhom.Max(t => (int?)t.IDNhom) ?? 0;
        }

        public static List<DSTenNhom> GetDSTenNhomList(string maKH, int idDanhMuc)
        {
            // Groups of one campaign for one customer, ordered by group id.
            using (var db = new MyDBContext())
                return db.DSTenNhom.Where(t => t.MaKH == maKH && t.IDGuiTinGroup_DanhMuc == idDanhMuc).OrderBy(t => t.IDNhom).ToList();
        }

        public static GuiTinGroup_NoiDung GetGuiTinGroup_NoiDung(int idDanhMuc)
        {
            // One content row per group campaign, looked up through its IDGuiTinDB_DanhMuc column.
            using (var db = new MyDBContext())
                return db.GuiTinGroup_NoiDung.FirstOrDefault(t => t.IDGuiTinDB_DanhMuc == idDanhMuc);
        }

        // ---- Joining groups (ThamGiaNhom) ----
        public static List<ThamGiaNhom_ChiTiet> GetThamGiaNhom_ChiTietList(int idDanhMuc)
        {
            // The links of one join campaign, in ascending id order.
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_ChiTiet.Where(t => t.IDThamGiaNhom_DanhMuc == idDanhMuc).OrderBy(t => t.IDThamGiaNhom_ChiTiet).ToList();
        }

        // Stores a link's join result.
        public static void UpdateThamGiaNhom_ChiTiet(ThamGiaNhom_ChiTiet item)
        {
            using (var db = new MyDBContext())
            {
                // Only TrangThai, TenNhom and SoThanhVien are copied from the passed item onto the
                // stored row. The item itself is never attached, and LinkNhom and the campaign id
                // stay as stored.
                var row = db.ThamGiaNhom_ChiTiet.FirstOrDefault(t => t.IDThamGiaNhom_ChiTiet == item.IDThamGiaNhom_ChiTiet);
                if (row == null) return;
                row.TrangThai = item.TrangThai;
                row.TenNhom = item.TenNhom;
                row.SoThanhVien = item.SoThanhVien;
                db.SaveChanges();
            }
        }

        public static int GetMaxThamGiaNhom_ChiTietId()
        {
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_ChiTiet.Max(t => (int?)t.IDThamGiaNhom_ChiTiet) ?? 0;
        }

        public static ThamGiaNhom_DanhMuc GetThamGiaNhom_DanhMuc(int idDanhMuc)
        {
            // Returns null when no join campaign has this id.
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_DanhMuc.FirstOrDefault(t => t.IDThamGiaNhom_DanhMuc == idDanhMuc);
        }

        public static List<ThamGiaNhom_DanhMuc> GetThamGiaNhomChuaHoanThanh(string maKH)
        {
            string hoanThanh = HoanThanh;
            // Join campaigns of the customer whose status is not the finished value, unordered.
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_DanhMuc.Where(t => t.MaKH == maKH && t.TrangThaiChienDich != hoanThanh).ToList();
        }

        public static void UpdateTrangThaiThamGiaNhom(int idDanhMuc, string trangThai)
        {
            using (var db = new MyDBContext())
            {
                // An unknown campaign id leaves the table unchanged.
                var danhMuc = db.ThamGiaNhom_DanhMuc.FirstOrDefault(t => t.IDThamGiaNhom_DanhMuc == idDanhMuc);
                if (danhMuc == null) return;
                danhMuc.TrangThaiChienDich = trangThai;
                db.SaveChanges();
            }
        }

        public static bool ExistsTenChienDichThamGiaNhom(string tenChienDich, string maKH)
        {
            // True when the customer already has a join campaign with exactly this name; other
            // customers' names do not count.
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_DanhMuc.Any(t => t.TenChienDich == tenChienDich && t.MaKH == maKH);
        }

        public static int GetMaxThamGiaNhom_DanhMucId()
        {
            // The highest join-campaign header id, or 0 when none exists.
            using (var db = new MyDBContext())
                return db.ThamGiaNhom_DanhMuc.Max(t => (int?)t.IDThamGiaNhom_DanhMuc) ?? 0;
        }
    }
}
