/*
 * Covers deleting selected programmes after a Yes/No confirmation, failure when no real row is
 * selected, and reloading that discards unsaved edits or reports an error when the table is gone.
 */
using NgonNgu;
using Xunit;

namespace CTDT_CN_CTDT.Tests
{
    /// <summary>Deleting the selected programmes, and reloading.</summary>
    public class XoaNapLaiTests
    {
        [Fact]
        public void Delete_Yes_RemovesTheSelectedRows()
        {
            using (ManHinh screen = new ManHinh())
            {
                screen.Grid.ClearSelection();
                // A single selected cell counts for its row, so both row 3 and row 1 are deleted.
                screen.Row(3).Cells["TenCTDT"].Selected = true;
                screen.Row(1).Selected = true;
                screen.Click(DanhMuc.xoa, "Yes", "OK");
                Assert.Equal(new[] { "Thông báo: " + CTDT.XacNhanXoa, "Thông báo: " + CTDT.XoaThanhCong }, screen.Shown);
                Assert.Equal(new[] { 2 }, screen.Ma);
            }
        }

        [Fact]
        public void Delete_No_ChangesNothing_AndWithNoRowSelected_ShowsXoaThatBai()
        {
            using (ManHinh screen = new ManHinh())
            {
                // No leaves the grid unchanged. Then selecting only the new-item row gives no
                // stored row to delete, so the Yes leads to the error.
                screen.Click(DanhMuc.xoa, "No");
                screen.Grid.ClearSelection();
                screen.NewItemRow.Selected = true;
                screen.Click(DanhMuc.xoa, "Yes", "OK");
                Assert.Equal(new[] { "Thông báo: " + CTDT.XacNhanXoa, "Thông báo: " + CTDT.XacNhanXoa, "Lỗi: " + CTDT.XoaThatBai }, screen.Shown);
                Assert.Equal(new[] { 3, 2, 1 }, screen.Ma);
            }
        }

        [Fact]
        public void Reload_DropsUnsavedEdits_AndShowsNapLaiKhongThanhCongWhenTheDatabaseIsGone()
        {
            using (ManHinh screen = new ManHinh())
            {
                screen.Type(screen.Row(2), "TenCTDT", "Đổi tên");
                screen.Type(screen.NewItemRow, "TenCTDT", "Cử nhân Luật");
                screen.Click(DanhMuc.naplai);
                // The reload brings back the name loaded from the database and drops the unsaved
                // new row.
                Assert.Equal("Kỹ sư Công nghệ thông tin", screen.Row(2).Cells["TenCTDT"].Value);
                Assert.Equal(new[] { 3, 2, 1 }, screen.Ma);

                // Without the table, the reload's query fails. OK closes the error box, which is
                // the only window recorded.
                ManHinh.Sql("DROP TABLE CTDT");
                screen.Click(DanhMuc.naplai, "OK");
                Assert.Equal(new[] { "Lỗi: " + CTDT.NapLaiKhongThanhCong }, screen.Shown);
            }
        }
    }
}
