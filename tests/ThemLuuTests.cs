/*
 * Covers adding programmes through the grid's new-item row, how new rows are numbered, and one
 * save that writes additions, edits and a deletion together.
 */
using NgonNgu;
using Xunit;

namespace CTDT_CN_CTDT.Tests
{
    /// <summary>Adding programmes through the new-item row, and saving.</summary>
    public class ThemLuuTests
    {
        [Fact]
        public void NewRows_AreNumberedFromTheHighest_AndSaveWritesAddsEditsAndDeletes()
        {
            using (ManHinh screen = new ManHinh())
            {
                // Typing into the new-item row commits a row numbered 4, one above the loaded
                // maximum of 3. The next new row gets 5.
                screen.Type(screen.NewItemRow, "TenCTDT", "Cử nhân Luật");
                // The lookup cell takes the name; after saving, the database holds its key, 2.
                screen.Type(screen.Row(4), "MaNganh", "Kế toán");
                screen.Type(screen.NewItemRow, "TenCTDT", "Kỹ sư Xây dựng");
                screen.Type(screen.Row(1), "TongTinChi", 125);
                screen.Grid.ClearSelection();
                screen.Row(2).Selected = true;
                // Yes confirms the deletion and OK dismisses its result, so the save message
                // becomes the third window shown.
                screen.Click(DanhMuc.xoa, "Yes", "OK");
                screen.Click(DanhMuc.luu, "OK");

                Assert.Equal("Thông báo: " + CTDT.LuuThanhCong, screen.Shown[2]);
                Assert.Equal("1,3,4,5", ManHinh.Sql("SELECT GROUP_CONCAT(MaCTDT ORDER BY MaCTDT) FROM CTDT"));
                Assert.Equal(2, ManHinh.Sql("SELECT MaNganh FROM CTDT WHERE TenCTDT = 'Cử nhân Luật'"));
                Assert.Equal(125, ManHinh.Sql("SELECT TongTinChi FROM CTDT WHERE MaCTDT = 1"));
            }
        }

        [Fact]
        public void Numbering_StaysRightAfterReload_AndStartsAtOneOnAnEmptyTable()
        {
            using (ManHinh screen = new ManHinh())
            {
                // After a reload, numbering still continues from the highest loaded MaCTDT. The
                // new row stays at the bottom instead of being re-sorted.
                screen.Click(DanhMuc.naplai);
                screen.Type(screen.NewItemRow, "TenCTDT", "Cử nhân Luật");
                Assert.Equal(new[] { 3, 2, 1, 4 }, screen.Ma);
            }
            using (ManHinh screen = new ManHinh("DELETE FROM CTDT;"))
            {
                screen.Type(screen.NewItemRow, "TenCTDT", "Cử nhân Luật");
                Assert.Equal(new[] { 1 }, screen.Ma);
            }
        }

        [Fact]
        public void Save_WithoutARequiredValue_ShowsLuuThatBai()
        {
            using (ManHinh screen = new ManHinh())
            {
                // The new row gets a credit count but no name, so the save must fail. COUNT(*)
                // returns a long, hence 3L.
                screen.Type(screen.NewItemRow, "TongTinChi", 90);
                screen.Click(DanhMuc.luu, "OK");
                Assert.Equal(new[] { "Lỗi: " + CTDT.LuuThatBai }, screen.Shown);
                Assert.Equal(3L, ManHinh.Sql("SELECT COUNT(*) FROM CTDT"));
            }
        }
    }
}
