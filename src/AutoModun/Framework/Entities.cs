/*
 * Maps each class to the table of the same name, since the context turns off plural table names,
 * and each property to the column of the same name. Most campaign kinds follow one shape. A
 * DanhMuc header holds the settings and status, ChiTiet rows point to it by its id, and for some
 * kinds a NoiDung row is keyed by that same id. There are no navigation properties, so links exist
 * only as matching values and every deletion must clear child rows itself. MaKH on every table
 * scopes rows to one customer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AutoModun.Framework
{
    // Tables of ZaloMarketing.db (AutoModun/Framework/Schema.sql). Ids without
    // DatabaseGeneratedOption.None are assigned by the database and read back by the newest-id helpers.
    public class TaiKhoanZalo
    {
        /// <summary>
        /// A plain int key marked Key is filled in by the database on insert.
        /// </summary>
        [Key]
        public int IDTaiKhoanZalo { get; set; }
        public string MaKH { get; set; }
        public string SoDienThoai { get; set; }
        public string ZaloName { get; set; }
        public string TenProfile { get; set; }
        public string IPProxy { get; set; }
        public string GhiChu { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// IsTaiKhoanDangChay compares this against the running value, and UpdateZaloAccountStatus
        /// writes it.
        /// </summary>
        public string RunningStatus { get; set; }
        public int DelayTime { get; set; }
        public int SoBanBe { get; set; }
        public bool AutoAddFriendSubgestZalo { get; set; }
    }

    public class TenZaloTrongDanhBa
    {
        [Key]
        public int ID { get; set; }
        public string MaKH { get; set; }
        /// <summary>
        /// Text, unlike the int IDTaiKhoanZalo of the other tables, so lookups compare the account
        /// id's string form.
        /// </summary>
        public string IDTaiKhoanZalo { get; set; }
        public string TenZaloDanhBa { get; set; }
        public string Tag { get; set; }
    }

    public class GuiTinDanhBa_DanhMuc
    {
        [Key]
        public int IDGuiTinDB_DanhMuc { get; set; }
        public string TenChienDich { get; set; }
        public int IDTaiKhoanZalo { get; set; }
        public string ZaloName { get; set; }
        public string MaKH { get; set; }
        public string NoiDungGui { get; set; }
        public string TrangThaiChienDich { get; set; }
        public int ThoiGianNghi2LanGui { get; set; }
        public int TamNghiKhiGuiDuoc { get; set; }
        public int ThoiGianTamNghi { get; set; }
        public int GioiHanGuiTin { get; set; }
        public string LinkMediaFileV2 { get; set; }
        /// <summary>
        /// Nullable, so a row may hold no value here, which reads back as null rather than false.
        /// </summary>
        public bool? isOpenBrowser { get; set; }
        public DateTime? NgayTao { get; set; }
        public bool KhongGuiToi { get; set; }
        public string CampType { get; set; }
    }

    public class GuiTinDanhBa_ChiTiet
    {
        /// <summary>
        /// Not generated, so the code inserting a row must supply an id not already in use.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDGuiTinDB_ChiTiet { get; set; }
        /// <summary>
        /// The header's id. Nothing in the model enforces it, so rows are removed with their header
        /// only by DeleteGuiTinDanhBa.
        /// </summary>
        public int IDGuiTinDB_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string TenKH { get; set; }
        public string TrangThai { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// Nullable, although SetGuiTinDanhBa_ChiTietSelected writes only true or false.
        /// </summary>
        public bool? Selected { get; set; }
    }

    public class GuiTinDanhBa_NoiDung
    {
        /// <summary>
        /// The key is the campaign id itself, which allows at most one content row per campaign.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDGuiTinDB_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string IIIIIIII111372 { get; set; }
        public string IIIIIIII111373 { get; set; }
        public string IIIIIIII111374 { get; set; }
        public string IIIIIIII111375 { get; set; }
        public int ThoiGian { get; set; }
    }

    // Listed by the phone-campaign picker; its rows are read from the GuiTinPhone_DanhMucV2 table.
    public class GuiTinPhone_DanhMuc
    {
        /// <summary>
        /// Has no Key attribute and no DbSet in the context, so it is not mapped; instances are
        /// built in memory from V2 rows.
        /// </summary>
        public int IDGuiTinPhone_DanhMuc { get; set; }
        public int IDTaiKhoanZalo { get; set; }
        public string ZaloName { get; set; }
        public string TenChienDich { get; set; }
        public string NoiDungGui { get; set; }
        public string TrangThaiChienDich { get; set; }
    }

    public class GuiTinPhone_DanhMucV2
    {
        [Key]
        public int IDGuiTinPhone_DanhMuc { get; set; }
        public string TenChienDich { get; set; }
        /// <summary>
        /// A V2 phone campaign has this text column in place of the single account id that the
        /// other campaign headers carry.
        /// </summary>
        public string ListIDZalo { get; set; }
        public string MaKH { get; set; }
        public string NoiDungGui { get; set; }
        public string TrangThaiChienDich { get; set; }
        public int ThoiGianNghi2LanGui { get; set; }
        public int TamNghiKhiGuiDuoc { get; set; }
        public int ThoiGianTamNghi { get; set; }
        public int GioiHanGuiTin { get; set; }
        public int GioiHanTin1Acc { get; set; }
        public string LinkMediaFileV2 { get; set; }
        public DateTime? NgayTao { get; set; }
        public bool? isOpenBrowser { get; set; }
        public bool? TuDongKetBan { get; set; }
        public bool KhongGuiToi { get; set; }
        public string NoiDungKetBan { get; set; }
        public bool cbDatTen { get; set; }
        public string cuPhapDatTen { get; set; }
    }

    public class GuiTinPhone_ChiTietV2
    {
        /// <summary>
        /// Not generated by the database; GetMaxRecipientIndex reports the highest id in use.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDGuiTinPhone_ChiTiet { get; set; }
        /// <summary>
        /// Deleting a phone campaign removes every recipient whose value here matches the campaign
        /// id.
        /// </summary>
        public int IDGuiTinPhone_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string SoDienThoai { get; set; }
        public string TenKH { get; set; }
        public string ThongTin1 { get; set; }
        public string ThongTin2 { get; set; }
        public string TrangThai { get; set; }
        public string ZaloNameSent { get; set; }
    }

    public class GuiTinGroup_DanhMuc
    {
        [Key]
        public int IDGuiTinGroup_DanhMuc { get; set; }
        public string TenChienDich { get; set; }
        public int IDTaiKhoanZalo { get; set; }
        public string ZaloName { get; set; }
        public string MaKH { get; set; }
        public string NoiDungGui { get; set; }
        public string TrangThaiChienDich { get; set; }
        public int ThoiGianNghi2LanGui { get; set; }
        public int TamNghiKhiGuiDuoc { get; set; }
        public int ThoiGianTamNghi { get; set; }
        public int GioiHanGuiTin { get; set; }
        public string LinkMediaFileV2 { get; set; }
        public DateTime? NgayTao { get; set; }
        public bool NoLeader { get; set; }
        public bool NoViceTeam { get; set; }
        public int ThoiGian2NoiDung { get; set; }
        public bool? isOpenBrowser { get; set; }
        public bool KhongGuiToi { get; set; }
        public string CampType { get; set; }
    }

    public class GuiTinGroup_ChiTiet
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDGuiTinGroup_ChiTiet { get; set; }
        /// <summary>
        /// The header id, which XoaTinNhanThongTin also uses to clear an account's member rows.
        /// </summary>
        public int IDGuiTinGroup_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string TenThanhVien { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// Matches DSTenNhom.IDNhom, tying each member to one group within the campaign.
        /// </summary>
        public int IDNhom { get; set; }
        public string TrangThai { get; set; }
    }

    public class GuiTinGroup_NoiDung
    {
        /// <summary>
        /// Despite its name, this column holds a group campaign's id and doubles as the key, so
        /// there is one row per campaign.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDGuiTinDB_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string IIIIIIII111372 { get; set; }
        public string IIIIIIII111373 { get; set; }
        public string IIIIIIII111374 { get; set; }
        public string IIIIIIII111375 { get; set; }
        public int ThoiGian { get; set; }
    }

    public class DSTenNhom
    {
        /// <summary>
        /// Not generated by the database; GetMaxDSTenNhomId gives the highest id in use.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDNhom { get; set; }
        public int IDGuiTinGroup_DanhMuc { get; set; }
        /// <summary>
        /// DeleteNhomBan removes groups by this value.
        /// </summary>
        public int IDTaiKhoanZalo { get; set; }
        public string ZaloName { get; set; }
        public string MaKH { get; set; }
        public string TenNhom { get; set; }
        public DateTime? NgayChay { get; set; }
    }

    public class ThamGiaNhom_DanhMuc
    {
        [Key]
        public int IDThamGiaNhom_DanhMuc { get; set; }
        public string TenChienDich { get; set; }
        public string MaKH { get; set; }
        public int IDTaiKhoanZalo { get; set; }
        public string ZaloName { get; set; }
        public int GioiHan { get; set; }
        public int ThoiGianNghi2LanGui { get; set; }
        public string TrangThaiChienDich { get; set; }
        public DateTime? NgayTao { get; set; }
        public bool? isOpenBrowser { get; set; }
    }

    public class ThamGiaNhom_ChiTiet
    {
        /// <summary>
        /// Not generated by the database; GetMaxThamGiaNhom_ChiTietId gives the highest id in use.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IDThamGiaNhom_ChiTiet { get; set; }
        public int IDThamGiaNhom_DanhMuc { get; set; }
        public string MaKH { get; set; }
        public string LinkNhom { get; set; }
        public string TenNhom { get; set; }
        /// <summary>
        /// Nullable; UpdateThamGiaNhom_ChiTiet copies it as given, null included.
        /// </summary>
        public int? SoThanhVien { get; set; }
        public string TrangThai { get; set; }
    }

    public class KetBanSDT_DanhMuc
    {
        [Key]
        public int IDKetBanSDT_DanhMuc { get; set; }
        public int IDTaiKhoanZalo { get; set; }
        public string TenZalo { get; set; }
        public string MaKH { get; set; }
        public string TenChienDich { get; set; }
        public string NoiDungGui { get; set; }
        public string TrangThaiChienDich { get; set; }
    }

    // Rows the browser session returns: a friend's name, and a chat name with its tag.
    public class UserInfo
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Neither this class nor UserInfo appears in MyDBContext, so neither is stored as is.
    /// </summary>
    public class QuetTenzaloTinNhan
    {
        public string Name { get; set; }
        public string Tag { get; set; }
    }
}
