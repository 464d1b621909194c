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
    // The data helper IIIIIIII111446 and the context, used the way the forms use them, each on a fresh database.
    public class DataTests
    {
        static readonly string Running = IIIIIIII111451.IIIIIIII111511("79-0-114-0-118-0-47-0-51-0-82-0-68-0-81-0-109-0-87-0-119-0-61-0");
        static readonly string Idle = IIIIIIII111451.IIIIIIII111511("108-0-47-0-117-0-72-0-108-0-47-0-110-0-50-0-117-0-100-0-103-0-61-0");
        static readonly string Done = IIIIIIII111451.IIIIIIII111511("48-0-71-0-74-0-79-0-49-0-81-0-99-0-55-0-110-0-120-0-73-0-61-0");

        static int AddAccount(string maKH, string phone, string name)
        {
            using (var db = new IIIIIIII111703())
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
            string dir = TestDb.Fresh();
            using (var db = new IIIIIIII111703())
            {
                foreach (var set in typeof(IIIIIIII111703).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                    db.Set(set.PropertyType.GetGenericArguments()[0]).Load();
            }
            Assert.True(File.Exists(Path.Combine(dir, "ZaloMarketing.db")));
        }

        [Fact]
        public void AccountsAreListedPerCustomerAndTheBusyCheckFollowsTheRunningState()
        {
            TestDb.Fresh();
            int id = AddAccount("KH1", "0901", "Lan");
            AddAccount("KH2", "0902", "Mai");

            Assert.Equal(new[] { "Lan" }, IIIIIIII111446.IIIIIIII111243_Login("KH1").Select(t => t.ZaloName));
            Assert.NotNull(IIIIIIII111446.GetTaiKhoanZaloWithZalo("0901", "KH1"));
            Assert.Null(IIIIIIII111446.GetTaiKhoanZaloWithZalo("0901", "KH2"));
            Assert.Null(IIIIIIII111446.GetTaiKhoanZalo("Lan", "KH2"));
            Assert.Equal("0901", IIIIIIII111446.IIIIIIII111240(id).SoDienThoai);

            Assert.False(IIIIIIII111446.IIIIIIII111239(id));
            IIIIIIII111446.IIIIIIII111238(id, Running, "Chiến dịch 1");
            Assert.True(IIIIIIII111446.IIIIIIII111239(id));
            IIIIIIII111446.IIIIIIII111238(id, Idle, "");
            Assert.False(IIIIIIII111446.IIIIIIII111239(id));
        }

        [Fact]
        public void DeletingAnAccountRemovesItsStoredNamesGroupsAndCampaigns()
        {
            TestDb.Fresh();
            int id = AddAccount("KH1", "0901", "Lan"), other = AddAccount("KH1", "0902", "Mai");
            using (var db = new IIIIIIII111703())
            {
                foreach (int acc in new[] { id, other })
                {
                    db.TenZaloTrongDanhBa.Add(new TenZaloTrongDanhBa { MaKH = "KH1", IDTaiKhoanZalo = acc.ToString(), TenZaloDanhBa = "Hoa" + acc });
                    db.DSTenNhom.Add(new DSTenNhom { IDNhom = acc, IDTaiKhoanZalo = acc, MaKH = "KH1" });
                    db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { IDTaiKhoanZalo = acc, MaKH = "KH1" });
                    db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { IDTaiKhoanZalo = acc, MaKH = "KH1" });
                }
                db.SaveChanges();
            }
            Assert.Single(IIIIIIII111446.IIIIIIII111256("KH1", id.ToString()));
            Assert.Empty(IIIIIIII111446.IIIIIIII111256("KH2", id.ToString()));

            foreach (Action<int> delete in new Action<int>[] { IIIIIIII111446.DeleteTaiKhoan, IIIIIIII111446.DeleteNhatKy, IIIIIIII111446.DeleteNhomBan,
                IIIIIIII111446.XoaTinNhan, IIIIIIII111446.XoaTinNhanThongTin, IIIIIIII111446.XoaPicture })
                delete(id);

            Assert.Empty(IIIIIIII111446.IIIIIIII111256("KH1", id.ToString()));
            Assert.Single(IIIIIIII111446.IIIIIIII111256("KH1", other.ToString()));
            using (var db = new IIIIIIII111703())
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
            var db = new IIIIIIII111703();
            db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { TenChienDich = "A", MaKH = "KH1", TrangThaiChienDich = Running });
            db.GuiTinDanhBa_DanhMuc.Add(new GuiTinDanhBa_DanhMuc { TenChienDich = "B", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = IIIIIIII111446.IIIIIIII111257();
            Assert.Equal("B", IIIIIIII111446.IIIIIIII111259(id).TenChienDich);

            int next = IIIIIIII111446.IIIIIIII111261() + 1;
            db = new IIIIIIII111703();
            db.GuiTinDanhBa_ChiTiet.AddRange(new[] { "Hoa", "Cuc" }.Select((n, i) => new GuiTinDanhBa_ChiTiet { IDGuiTinDB_ChiTiet = next + i, IDGuiTinDB_DanhMuc = id, TenKH = n, TrangThai = "" }));
            db.GuiTinDanhBa_NoiDung.Add(new GuiTinDanhBa_NoiDung { IDGuiTinDB_DanhMuc = id, IIIIIIII111372 = "x", ThoiGian = 3 });
            db.SaveChanges();
            Assert.Equal(2, IIIIIIII111446.IIIIIIII111261());

            // Update as the form does: fetched part set, attached to a new context as Modified.
            var noiDung = IIIIIIII111446.IIIIIIII111290(id);
            noiDung.ThoiGian = 7;
            db = new IIIIIIII111703();
            db.Entry(noiDung).State = EntityState.Modified;
            db.SaveChanges();
            Assert.Equal(7, IIIIIIII111446.IIIIIIII111290(id).ThoiGian);

            IIIIIIII111446.IIIIIIII111263(1, true);
            IIIIIIII111446.UpdateChiTiet(2, "sent");
            IIIIIIII111446.UpdateTrangThai(id, Done);
            var rows = IIIIIIII111446.IIIIIIII111262(id);
            Assert.Equal(new bool?[] { true, null }, rows.Select(r => r.Selected));
            Assert.Equal(new[] { "", "sent" }, rows.Select(r => r.TrangThai));
            Assert.Equal(Done, IIIIIIII111446.IIIIIIII111259(id).TrangThaiChienDich);

            IIIIIIII111446.IIIIIIII111316(id);
            Assert.Null(IIIIIIII111446.IIIIIIII111259(id));
            Assert.Empty(IIIIIIII111446.IIIIIIII111262(id));
            Assert.Null(IIIIIIII111446.IIIIIIII111290(id));
            Assert.NotNull(IIIIIIII111446.IIIIIIII111259(id - 1));
        }

        [Fact]
        public void PhoneCampaignIdsRecipientsAndUnfinishedList()
        {
            TestDb.Fresh();
            var db = new IIIIIIII111703();
            db.GuiTinPhone_DanhMucV2.Add(new GuiTinPhone_DanhMucV2 { TenChienDich = "P", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = IIIIIIII111446.GetLatestMessageCampaignId();
            Assert.Equal(0, IIIIIIII111446.IIIIIIII111273V2());
            db.GuiTinPhone_ChiTietV2.Add(new GuiTinPhone_ChiTietV2 { IDGuiTinPhone_ChiTiet = 121, IDGuiTinPhone_DanhMuc = id, MaKH = "KH1", SoDienThoai = "0911" });
            db.SaveChanges();
            Assert.Equal(121, IIIIIIII111446.IIIIIIII111273V2());
            Assert.Single(IIIIIIII111446.IIIIIIII111274V2(id, "KH1"));
            Assert.Empty(IIIIIIII111446.IIIIIIII111274V2(id, "KH2"));
            Assert.Equal("P", IIIIIIII111446.IIIIIIII111267(id, "KH1").TenChienDich);
            Assert.Null(IIIIIIII111446.IIIIIIII111267(id, "KH2"));

            Assert.Equal(new[] { id }, IIIIIIII111446.IIIIIIII111270("KH1").Select(c => c.IDGuiTinPhone_DanhMuc));
            var danhMuc = db.GuiTinPhone_DanhMucV2.Find(id);
            danhMuc.TrangThaiChienDich = Done;
            db.SaveChanges();
            Assert.Empty(IIIIIIII111446.IIIIIIII111270("KH1"));

            IIIIIIII111446.RemoveMessageTemplate(id);
            Assert.Null(IIIIIIII111446.IIIIIIII111267(id, "KH1"));
            Assert.Empty(IIIIIIII111446.IIIIIIII111274V2(id, "KH1"));
        }

        [Fact]
        public void GroupCampaignIdsGroupsMembersAndUnfinishedList()
        {
            TestDb.Fresh();
            var db = new IIIIIIII111703();
            db.GuiTinGroup_DanhMuc.Add(new GuiTinGroup_DanhMuc { TenChienDich = "G", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = IIIIIIII111446.IIIIIIII111279();
            db.DSTenNhom.Add(new DSTenNhom { IDNhom = IIIIIIII111446.IIIIIIII111286() + 1, IDGuiTinGroup_DanhMuc = id, MaKH = "KH1", TenNhom = "N" });
            db.GuiTinGroup_ChiTiet.Add(new GuiTinGroup_ChiTiet { IDGuiTinGroup_ChiTiet = IIIIIIII111446.IIIIIIII111283() + 1, IDGuiTinGroup_DanhMuc = id, IDNhom = 1, TenThanhVien = "T" });
            db.GuiTinGroup_NoiDung.Add(new GuiTinGroup_NoiDung { IDGuiTinDB_DanhMuc = id, ThoiGian = 2 });
            db.SaveChanges();

            Assert.Equal(1, IIIIIIII111446.IIIIIIII111286());
            Assert.Equal(1, IIIIIIII111446.IIIIIIII111283());
            Assert.Equal("N", IIIIIIII111446.IIIIIIII111287("KH1", id).Single().TenNhom);
            Assert.Equal("T", IIIIIIII111446.IIIIIIII111284(id, 1).Single().TenThanhVien);
            Assert.Empty(IIIIIIII111446.IIIIIIII111284(id, 2));
            Assert.Equal(2, IIIIIIII111446.IIIIIIII111289(id).ThoiGian);
            Assert.Null(IIIIIIII111446.IIIIIIII111289(id + 1));

            Assert.Single(IIIIIIII111446.IIIIIIII111280("KH1"));
            Assert.Empty(IIIIIIII111446.IIIIIIII111280("KH2"));
            db.GuiTinGroup_DanhMuc.Find(id).TrangThaiChienDich = Done;
            db.SaveChanges();
            Assert.Empty(IIIIIIII111446.IIIIIIII111280("KH1"));
        }

        [Fact]
        public void JoinGroupCampaignLinksResultsNameCheckAndMarkDone()
        {
            TestDb.Fresh();
            var db = new IIIIIIII111703();
            db.ThamGiaNhom_DanhMuc.Add(new ThamGiaNhom_DanhMuc { TenChienDich = "J", MaKH = "KH1", TrangThaiChienDich = Running });
            db.SaveChanges();
            int id = IIIIIIII111446.IIIIIIII111298();
            int max = IIIIIIII111446.IIIIIIII111293();
            db.ThamGiaNhom_ChiTiet.Add(new ThamGiaNhom_ChiTiet { IDThamGiaNhom_ChiTiet = max + 1, IDThamGiaNhom_DanhMuc = id, LinkNhom = "https://zalo.me/g/a" });
            db.SaveChanges();
            Assert.Equal(1, IIIIIIII111446.IIIIIIII111293());

            var link = IIIIIIII111446.IIIIIIII111291(id).Single();
            link.TrangThai = "joined"; link.TenNhom = "Nhóm A"; link.SoThanhVien = 12;
            IIIIIIII111446.IIIIIIII111292(link);
            Assert.Equal(12, IIIIIIII111446.IIIIIIII111291(id).Single().SoThanhVien);

            Assert.True(IIIIIIII111446.IIIIIIII111297("J", "KH1"));
            Assert.False(IIIIIIII111446.IIIIIIII111297("J", "KH2"));
            Assert.Equal("J", IIIIIIII111446.IIIIIIII111294(id).TenChienDich);

            Assert.Single(IIIIIIII111446.IIIIIIII111295("KH1"));
            IIIIIIII111446.IIIIIIII111296(id, Done);
            Assert.Empty(IIIIIIII111446.IIIIIIII111295("KH1"));
        }

        [Fact]
        public void FriendRequestPickerListsOnlyUnfinishedCampaignsOfTheCustomer()
        {
            TestDb.Fresh();
            using (var db = new IIIIIIII111703())
            {
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K1", MaKH = "KH1", TrangThaiChienDich = Running });
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K2", MaKH = "KH1", TrangThaiChienDich = Done });
                db.KetBanSDT_DanhMuc.Add(new KetBanSDT_DanhMuc { TenChienDich = "K3", MaKH = "KH2" });
                db.SaveChanges();
            }
            Assert.Equal(new[] { "K1" }, IIIIIIII111446.IIIIIIII111252("KH1").Select(c => c.TenChienDich));
        }
    }
}
