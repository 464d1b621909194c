/*
 * Exercises the CommonDataRetriever data helper against a new database for each test. Every test
 * first calls TestDb.Fresh, then seeds rows through MyDBContext and saves them. Only after that
 * does it read, update or delete through the static helper and assert on the outcome. Rows are
 * scoped by the customer code MaKH, and most checks pair a matching customer with a non-matching
 * one. Several tests assign detail-row ids themselves as the helper's current maximum plus one.
 */
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using AutoModun.CommonData;
using AutoModun.Framework;
using Xunit;
using ZaloMarketing.CommonClass;

namespace ZaloMarketing.Tests
{
    // The data helper CommonDataRetriever and the context, used the way the forms use them, each on a fresh database.
    public class DataTests
    {
        /// <summary>
        /// Running, Idle and Done are the status values written to RunningStatus and
        /// TrangThaiChienDich. The tests only compare them for equality. Running makes an account
        /// count as busy and keeps a campaign in the unfinished lists; Idle and Done do neither.
        /// </summary>
        static readonly string Running = IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
        static readonly string Idle = IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0");
        static readonly string Done = IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");

        /// <summary>
        /// Uses its own short-lived context and returns the key read after SaveChanges, so the id
        /// the database assigned is back on the entity. The account starts Idle, which is why the
        /// first busy check below is false.
        /// </summary>
        static int AddAccount(string maKH, string phone, string name)
        {
            using (var db = new MyDBContext())
            {
                var tk = new TaiKhoanZalo { MaKH = maKH, SoDienThoai = phone, ZaloName = name, RunningStatus = Idle, DelayTime = 1 };
                db.TaiKhoanZalo.Add(tk);
                db.SaveChanges();
                return tk.IDTaiKhoanZalo;
            }
        }

        [Fact]
        public void NewDatabaseFileGetsTheWholeSchema()
        {
            // TestDb.Fresh hands back the folder the new database lives in; the final assertion
            // looks for the file there.
            string dir = TestDb.Fresh();
            using (var db = new MyDBContext())
            {
                // Loads every DbSet property of the context, so each mapped entity is queried
                // once. Any table the context maps but the new database lacks makes the test
                // throw.
                foreach (var set in typeof(MyDBContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                    db.Set(set.PropertyType.GetGenericArguments()[0]).Load();
            }
            Assert.True(File.Exists(Path.Combine(dir, "ZaloMarketing.db")));
        }

        [Fact]
        public void AccountsAreListedPerCustomerAndTheBusyCheckFollowsTheRunningState()
        {
            TestDb.Fresh();
            // The two accounts belong to different customers, so each lookup below can be checked
            // for leaking across MaKH.
            int id = AddAccount("KH1", "0901", "Lan");
            AddAccount("KH2", "0902", "Mai");

            Assert.Equal(new[] { "Lan" }, CommonDataRetriever.GetTaiKhoanZaloList("KH1").Select(t => t.ZaloName));
            // The phone lookup needs both the phone and the customer. The same phone asked for
            // under KH2 returns null.
            Assert.NotNull(CommonDataRetriever.GetTaiKhoanZaloWithZalo("0901", "KH1"));
            Assert.Null(CommonDataRetriever.GetTaiKhoanZaloWithZalo("0901", "KH2"));
            Assert.Null(CommonDataRetriever.GetTaiKhoanZalo("Lan", "KH2"));
            Assert.Equal("0901", CommonDataRetriever.GetTaiKhoanZaloById(id).SoDienThoai);

            // Round trip of the busy check: Running makes it true, and writing Idle back makes it
            // false again.
            Assert.False(CommonDataRetriever.IsTaiKhoanDangChay(id));
            CommonDataRetriever.UpdateZaloAccountStatus(id, Running, "Chiến dịch 1");
            Assert.True(CommonDataRetriever.IsTaiKhoanDangChay(id));
            CommonDataRetriever.UpdateZaloAccountStatus(id, Idle, "");
            Assert.False(CommonDataRetriever.IsTaiKhoanDangChay(id));
        }

        [Fact]
        public void DeletingAnAccountRemovesItsStoredNamesGroupsAndCampaigns()
        {
            TestDb.Fresh();
            // Both accounts share one customer, so the deletes must be scoped by account id rather
            // than by MaKH to leave the second account untouched.
            int id = AddAccount("KH1", "0901", "Lan"), other = AddAccount("KH1", "0902", "Mai");
            using (var db = new MyDBContext())
            {
                foreach (int acc in new[] { id, other })
                {
                    // TenZaloTrongDanhBa keeps the account id as a string, hence ToString here and
                    // in every lookup of that table.
                    db.TenZaloTrongDanhBa.Add(new TenZaloTrongDanhBa { MaKH = "KH1", IDTaiKhoanZalo = acc.ToString(), TenZaloDanhBa = "Hoa" + acc });
                    // IDNhom reuses the account id, so the two group rows get different values.
                    db.DSTenNhom.Add(new DSTenNhom { IDNhom = acc, IDTaiKhoanZalo = acc, MaKH = "KH1" });
                    db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { IDTaiKhoanZalo = acc, MaKH = "KH1" });
                    db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { IDTaiKhoanZalo = acc, MaKH = "KH1" });
                }
                db.SaveChanges();
            }
            Assert.Single(CommonDataRetriever.GetTenZaloTrongDanhBa("KH1", id.ToString()));
            Assert.Empty(CommonDataRetriever.GetTenZaloTrongDanhBa("KH2", id.ToString()));

            // Runs the six delete helpers in this order, all with the same account id. The checks
            // after it confirm that the account, its contact names, groups and both campaign kinds
            // are gone for that id while the other account's rows remain.
            foreach (Action<int> delete in new Action<int>[] { CommonDataRetriever.DeleteTaiKhoan, CommonDataRetriever.DeleteNhatKy, CommonDataRetriever.DeleteNhomBan,
                CommonDataRetriever.XoaTinNhan, CommonDataRetriever.XoaTinNhanThongTin, CommonDataRetriever.XoaPicture })
                delete(id);

            Assert.Empty(CommonDataRetriever.GetTenZaloTrongDanhBa("KH1", id.ToString()));
            Assert.Single(CommonDataRetriever.GetTenZaloTrongDanhBa("KH1", other.ToString()));
            using (var db = new MyDBContext())
            {
                Assert.Equal(new[] { other }, db.TaiKhoanZalo.Select(t => t.IDTaiKhoanZalo));
                Assert.Equal(new[] { other }, db.DSTenNhom.Select(t => t.IDTaiKhoanZalo));
                Assert.Equal(new[] { other }, db.GuiTinDanhBa_DanhMuc.Select(t => t.IDTaiKhoanZalo));
                Assert.Equal(new[] { other }, db.GuiTinGroup_DanhMuc.Select(t => t.IDTaiKhoanZalo));
            }
        }

        [Fact]
        public void ContactCampaignIsSavedReadBackUpdatedAndDeletedOnFailure()
        {
            TestDb.Fresh();
            var db = new MyDBContext();
            db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { TenChienDich = "A", MaKH = "KH1", TrangThaiChienDich = Running });
            db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { TenChienDich = "B", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            // Two campaigns were saved, and the maximum id belongs to the later one, B. This
            // relies on ids growing with insertion order.
            int id = CommonDataRetriever.GetMaxGuiTinDanhBa_DanhMucId();
            Assert.Equal("B", CommonDataRetriever.GetGuiTinDanhBa_DanhMuc(id).TenChienDich);

            // On an empty table the maximum is 0, so next is 1. The two detail rows get ids 1 and
            // 2, which is the 2 asserted below.
            int next = CommonDataRetriever.GetMaxGuiTinDanhBa_ChiTietId() + 1;
            db = new MyDBContext();
            db.GuiTinDanhBa_ChiTiet.AddRange(new[] { "Hoa", "Cuc" }.Select((n, i) => new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = next + i, IDGuiTinDB_DanhMuc = id, TenKH = n, TrangThai = "" }));
            db.GuiTinDanhBa_NoiDung.Add(new GuiTinDanhBa_NoiDung { IDGuiTinDB_DanhMuc = id, IIIIIIII111372 = "x", ThoiGian = 3 });
            db.SaveChanges();
            Assert.Equal(2, CommonDataRetriever.GetMaxGuiTinDanhBa_ChiTietId());

            // Update as the form does: fetched part set, attached to a new context as Modified.
            var noiDung = CommonDataRetriever.GetGuiTinDanhBa_NoiDung(id);
            noiDung.ThoiGian = 7;
            db = new MyDBContext();
            // Setting Modified attaches the detached entity and makes SaveChanges write all of its
            // mapped columns, including the changed ThoiGian.
            db.Entry(noiDung).State = EntityState.Modified;
            db.SaveChanges();
            Assert.Equal(7, CommonDataRetriever.GetGuiTinDanhBa_NoiDung(id).ThoiGian);

            // Ids 1 and 2 are the two detail rows saved above. Row 1 gets Selected true, and row 2
            // keeps Selected null but gets status "sent".
            CommonDataRetriever.SetGuiTinDanhBa_ChiTietSelected(1, true);
            CommonDataRetriever.UpdateChiTiet(2, "sent");
            CommonDataRetriever.UpdateTrangThai(id, Done);
            var rows = CommonDataRetriever.GetGuiTinDanhBa_ChiTietList(id);
            // The expected arrays assume the list comes back in id order.
            Assert.Equal(new bool?[] { true, null }, rows.Select(r => r.Selected));
            Assert.Equal(new[] { "", "sent" }, rows.Select(r => r.TrangThai));
            Assert.Equal(Done, CommonDataRetriever.GetGuiTinDanhBa_DanhMuc(id).TrangThaiChienDich);

            // Deleting the campaign also removes its detail and content rows. Campaign A at id - 1
            // must survive, which again relies on consecutive ids.
            CommonDataRetriever.DeleteGuiTinDanhBa(id);
            Assert.Null(CommonDataRetriever.GetGuiTinDanhBa_DanhMuc(id));
            Assert.Empty(CommonDataRetriever.GetGuiTinDanhBa_ChiTietList(id));
            Assert.Null(CommonDataRetriever.GetGuiTinDanhBa_NoiDung(id));
            Assert.NotNull(CommonDataRetriever.GetGuiTinDanhBa_DanhMuc(id - 1));
        }

        [Fact]
        public void PhoneCampaignIdsRecipientsAndUnfinishedList()
        {
            TestDb.Fresh();
            var db = new MyDBContext();
            db.GuiTinPhone_DanhMucV2.Add(new GuiTinPhone_DanhMucV2 { TenChienDich = "P", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = CommonDataRetriever.GetLatestMessageCampaignId();
            // With no recipients stored, the helper reports 0 rather than failing.
            Assert.Equal(0, CommonDataRetriever.GetMaxRecipientIndex());
            // The explicit id 121 shows that the helper returns the largest stored id, not a row
            // count.
            db.GuiTinPhone_ChiTietV2.Add(new GuiTinPhone_ChiTietV2 { IDGuiTinPhone_ChiTiet = 121, IDGuiTinPhone_DanhMuc = id, MaKH = "KH1", SoDienThoai = "0911" });
            db.SaveChanges();
            Assert.Equal(121, CommonDataRetriever.GetMaxRecipientIndex());
            Assert.Single(CommonDataRetriever.GetRecipientsByCampaignId(id, "KH1"));
            Assert.Empty(CommonDataRetriever.GetRecipientsByCampaignId(id, "KH2"));
            Assert.Equal("P", CommonDataRetriever.GetGuiTinPhone_DanhMucV2(id, "KH1").TenChienDich);
            Assert.Null(CommonDataRetriever.GetGuiTinPhone_DanhMucV2(id, "KH2"));

            Assert.Equal(new[] { id }, CommonDataRetriever.GetGuiTinPhoneChuaHoanThanh("KH1").Select(c => c.IDGuiTinPhone_DanhMuc));
            // This context added the campaign at the start, so Find returns that tracked entity.
            // SaveChanges then writes the Done status back.
            var danhMuc = db.GuiTinPhone_DanhMucV2.Find(id);
            danhMuc.TrangThaiChienDich = Done;
            db.SaveChanges();
            Assert.Empty(CommonDataRetriever.GetGuiTinPhoneChuaHoanThanh("KH1"));

            // Removing the campaign also removes its recipients, as the last two checks show.
            CommonDataRetriever.RemoveMessageTemplate(id);
            Assert.Null(CommonDataRetriever.GetGuiTinPhone_DanhMucV2(id, "KH1"));
            Assert.Empty(CommonDataRetriever.GetRecipientsByCampaignId(id, "KH1"));
        }

        [Fact]
        public void GroupCampaignIdsGroupsMembersAndUnfinishedList()
        {
            TestDb.Fresh();
            var db = new MyDBContext();
            db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { TenChienDich = "G", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = CommonDataRetriever.GetMaxGuiTinGroup_DanhMucId();
            // Both id helpers return 0 on their empty tables, so the group and the member both get
            // id 1. The member's IDNhom = 1 points at that group.
            db.DSTenNhom.Add(new DSTenNhom { IDNhom = CommonDataRetriever.GetMaxDSTenNhomId() + 1, IDGuiTinGroup_DanhMuc = id, MaKH = "KH1", TenNhom = "N" });
            db.GuiTinGroup_ChiTiet.Add(new GuiTinGroup_ChiTiet { IDGuiTinGroup_ChiTiet = CommonDataRetriever.GetMaxGuiTinGroup_ChiTietId() + 1, IDGuiTinGroup_DanhMuc = id, IDNhom = 1, TenThanhVien = "T" });
            // The group campaign's id goes into the field named IDGuiTinDB_DanhMuc;
            // GetGuiTinGroup_NoiDung looks it up by that value.
            db.GuiTinGroup_NoiDung.Add(new GuiTinGroup_NoiDung { IDGuiTinDB_DanhMuc = id, ThoiGian = 2 });
            db.SaveChanges();

            Assert.Equal(1, CommonDataRetriever.GetMaxDSTenNhomId());
            Assert.Equal(1, CommonDataRetriever.GetMaxGuiTinGroup_ChiTietId());
            Assert.Equal("N", CommonDataRetriever.GetDSTenNhomList("KH1", id).Single().TenNhom);
            Assert.Equal("T", CommonDataRetriever.GetGuiTinGroup_ChiTietList(id, 1).Single().TenThanhVien);
            // The member list is filtered by group as well as by campaign, so group 2 yields
            // nothing.
            Assert.Empty(CommonDataRetriever.GetGuiTinGroup_ChiTietList(id, 2));
            Assert.Equal(2, CommonDataRetriever.GetGuiTinGroup_NoiDung(id).ThoiGian);
            Assert.Null(CommonDataRetriever.GetGuiTinGroup_NoiDung(id + 1));

            Assert.Single(CommonDataRetriever.GetGuiTinGroupChuaHoanThanh("KH1"));
            Assert.Empty(CommonDataRetriever.GetGuiTinGroupChuaHoanThanh("KH2"));
            // Same tracked entity as above: flipping it to Done and saving removes the campaign
            // from the unfinished list.
            db.GuiTinGroup_DanhMuc.Find(id).TrangThaiChienDich = Done;
            db.SaveChanges();
            Assert.Empty(CommonDataRetriever.GetGuiTinGroupChuaHoanThanh("KH1"));
        }

        [Fact]
        public void JoinGroupCampaignLinksResultsNameCheckAndMarkDone()
        {
            TestDb.Fresh();
            var db = new MyDBContext();
            db.ThamGiaNhom_DanhMuc.Add(new ThamGiaNhom_DanhMuc { TenChienDich = "J", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = CommonDataRetriever.GetMaxThamGiaNhom_DanhMucId();
            // The detail table is still empty, so max is 0 and the link gets id 1, as asserted
            // next.
            int max = CommonDataRetriever.GetMaxThamGiaNhom_ChiTietId();
            db.ThamGiaNhom_ChiTiet.Add(new ThamGiaNhom_ChiTiet { IDThamGiaNhom_ChiTiet = max + 1, IDThamGiaNhom_DanhMuc = id, LinkNhom = "https://zalo.me/g/a" });
            db.SaveChanges();
            Assert.Equal(1, CommonDataRetriever.GetMaxThamGiaNhom_ChiTietId());

            var link = CommonDataRetriever.GetThamGiaNhom_ChiTietList(id).Single();
            link.TrangThai = "joined"; link.TenNhom = "Nhóm A"; link.SoThanhVien = 12;
            // Three fields are changed on the row read back, and the row is handed to the update.
            // The re-read shows the member count 12 was stored.
            CommonDataRetriever.UpdateThamGiaNhom_ChiTiet(link);
            Assert.Equal(12, CommonDataRetriever.GetThamGiaNhom_ChiTietList(id).Single().SoThanhVien);

            // The name check is scoped by customer: the same name under KH2 is reported as absent.
            Assert.True(CommonDataRetriever.ExistsTenChienDichThamGiaNhom("J", "KH1"));
            Assert.False(CommonDataRetriever.ExistsTenChienDichThamGiaNhom("J", "KH2"));
            Assert.Equal("J", CommonDataRetriever.GetThamGiaNhom_DanhMuc(id).TenChienDich);

            Assert.Single(CommonDataRetriever.GetThamGiaNhomChuaHoanThanh("KH1"));
            CommonDataRetriever.UpdateTrangThaiThamGiaNhom(id, Done);
            Assert.Empty(CommonDataRetriever.GetThamGiaNhomChuaHoanThanh("KH1"));
        }

        [Fact]
        public void FriendRequestPickerListsOnlyUnfinishedCampaignsOfTheCustomer()
        {
            TestDb.Fresh();
            using (var db = new MyDBContext())
            {
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K1", MaKH = "KH1", TrangThaiChienDich = Running });
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K2", MaKH = "KH1", TrangThaiChienDich = Done });
                // K3 belongs to another customer and has no status set. K2 is Done, so only K1
                // remains for KH1.
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K3", MaKH = "KH2" });
                db.SaveChanges();
            }
            Assert.Equal(new[] { "K1" }, CommonDataRetriever.GetKetBanSDTChuaHoanThanh("KH1").Select(c => c.TenChienDich));
        }
    }
}
