/*
 * Holds the Vietnamese texts of the training programme screen. These are the name of the column
 * that new rows are numbered in, the message box titles and the delete confirmation. They also
 * cover the success and failure messages of delete, save, reload, print, export and import, and
 * the titles used for printing and for the Excel dialogs.
 */
namespace NgonNgu
{
    /// <summary>Texts of the training programme (CTDT) screen.</summary>
    public static class CTDT
    {
        /// <summary>The column that new rows are numbered in.</summary>
        public static readonly string MaCTDT = "MaCTDT";

        public static readonly string ThongBao = "Thông báo";
        public static readonly string Loi = "Lỗi";
        public static readonly string XacNhanXoa = "Bạn có chắc muốn xóa các chương trình đào tạo đã chọn?";
        /// <summary>
        /// Deleting only marks rows as deleted in the DataTable, and the CTDT adapter's Update
        /// writes them later, so this text sends the user to Save.
        /// </summary>
        public static readonly string XoaThanhCong = "Đã xóa. Bấm Lưu để ghi vào cơ sở dữ liệu.";
        public static readonly string XoaThatBai = "Xóa không thành công: hãy chọn chương trình đào tạo cần xóa.";
        public static readonly string LuuThanhCong = "Lưu thành công.";
        public static readonly string LuuThatBai = "Lưu không thành công.";
        public static readonly string NapLaiKhongThanhCong = "Nạp lại không thành công.";
        public static readonly string InCTDT = "Danh sách chương trình đào tạo";
        public static readonly string InKhongThanhCong = "In không thành công.";
        public static readonly string XuatCTDT = "Xuất danh sách chương trình đào tạo ra Excel";
        public static readonly string XuatKhongThanhCong = "Xuất không thành công.";
        public static readonly string NhapCTDT = "Nhập chương trình đào tạo từ Excel";
        public static readonly string NhapKhongThanhCong = "Nhập không thành công.";
    }
}
