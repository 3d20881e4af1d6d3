/*
 * Drives the form's print, export and import buttons through ManHinh, which loads programmes 1 to
 * 3 into a fresh database for each screen. Answers queued with each click are fed to the windows
 * that open, and each window's caption and message are recorded in Shown. Results are checked in
 * the grid's MaCTDT order, in the Excel file read back with NPOI, or in the database by SQL. The
 * export and import tests use the same temporary file path.
 */
using System.Drawing.Printing;
using System.IO;
using NgonNgu;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace CTDT_CN_CTDT.Tests
{
    /// <summary>Printing the list, exporting it to Excel and importing it back.</summary>
    public class InExcelTests
    {
        /// <summary>
        /// Swapping in a PreviewPrintController makes Print render the pages in memory instead of
        /// sending them to a printer, so the page count is the length of the preview info. The
        /// document comes from Printed, which ManHinh sets when a PrintPreviewDialog opens.
        /// </summary>
        static int Pages(PrintDocument document)
        {
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            document.Print();
            return preview.GetPreviewPageInfo().Length;
        }

        [Fact]
        public void Print_PreviewsTheRowsUnderTheTitle_OnAsManyPagesAsTheyNeed()
        {
            // The extra SQL adds rows taken from seq_4_to_80 to the three loaded programmes,
            // making the list too long for one page.
            using (ManHinh screen = new ManHinh("INSERT INTO CTDT (MaCTDT, TenCTDT) SELECT seq, 'Chương trình' FROM seq_4_to_80;"))
            {
                screen.Click(DanhMuc.InDanhSach);
                // No answer is queued, so the preview dialog is closed unanswered, and its caption
                // is the only entry recorded.
                Assert.Equal(new[] { CTDT.InCTDT }, screen.Shown);
                Assert.True(Pages(screen.Printed) > 1);
            }
            // With only the three loaded rows, the preview fits on a single page.
            using (ManHinh screen = new ManHinh())
            {
                screen.Click(DanhMuc.InDanhSach);
                Assert.Equal(1, Pages(screen.Printed));
            }
        }

        [Fact]
        public void Export_WritesCaptionsAndShownRows_AndImportAddsThemBackNumbered()
        {
            string file = Path.Combine(Path.GetTempPath(), "ctdt_test.xlsx");
            // Deleting first means the assertions below can only read a file this export wrote.
            File.Delete(file);
            using (ManHinh screen = new ManHinh())
            {
                // The answer contains a directory separator, so ManHinh types it into the dialog's
                // editable combo box and presses Save.
                screen.Click(DanhMuc.xuat, file);
                ISheet sheet;
                using (FileStream stream = File.OpenRead(file))
                    sheet = new XSSFWorkbook(stream).GetSheetAt(0);
                // Row 0 holds the column captions and the data starts at row 1. Column 2 holds the
                // lookup name, not the MaNganh number.
                Assert.Equal("Tên Chương Trình Đào Tạo", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("Thạc sĩ Quản trị kinh doanh", sheet.GetRow(1).GetCell(1).StringCellValue);
                Assert.Equal("Quản trị kinh doanh", sheet.GetRow(1).GetCell(2).StringCellValue);
                // LastRowNum is zero-based: the header plus three programmes gives 3, so 4 rows.
                Assert.Equal(4, sheet.LastRowNum + 1);

                screen.Click(DanhMuc.nhap, file);
                // Importing adds the three rows again, numbered 4 to 6 on from the highest, and
                // they are listed before the existing rows.
                Assert.Equal(new[] { 6, 5, 4, 3, 2, 1 }, screen.Ma);
                Assert.Equal("Quản trị kinh doanh", screen.Row(4).Cells["MaNganh"].Value);
                screen.Click(DanhMuc.luu, "OK");
                // Before saving, the imported cell holds the name; after saving, the database
                // stores its key, 3.
                Assert.Equal(3, ManHinh.Sql("SELECT MaNganh FROM CTDT WHERE MaCTDT = 4"));
            }
        }

        [Theory]
        [InlineData("not an Excel file")]
        [InlineData("header")]
        public void Import_OfAFileThatIsNotTheList_ShowsNhapKhongThanhCong(string content)
        {
            string file = Path.Combine(Path.GetTempPath(), "ctdt_test.xlsx");
            // One case writes plain text that no workbook reader accepts. The other writes a valid
            // workbook whose only header cell matches no column.
            if (content == "header")
            {
                XSSFWorkbook book = new XSSFWorkbook();
                book.CreateSheet().CreateRow(0).CreateCell(0).SetCellValue("Không phải cột nào");
                using (FileStream stream = File.Create(file))
                    book.Write(stream);
            }
            else
                File.WriteAllText(file, content);
            using (ManHinh screen = new ManHinh())
            {
                // The file name selects Open, then OK dismisses the error box. That makes Shown[0]
                // the file dialog and Shown[1] the error.
                screen.Click(DanhMuc.nhap, file, "OK");
                Assert.Equal("Lỗi: " + CTDT.NhapKhongThanhCong, screen.Shown[1]);
                Assert.Equal(new[] { 3, 2, 1 }, screen.Ma);
            }
        }
    }
}
