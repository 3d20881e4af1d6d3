/*
 * Holds the Vietnamese captions of the list screens' toolbar buttons (print, save, reload, import,
 * export, delete), together with the grid's group-panel hint and new-row prompt.
 */
namespace NgonNgu
{
    /// <summary>Texts shared by the list screens: toolbar captions and grid texts.</summary>
    public static class DanhMuc
    {
        public static readonly string InDanhSach = "In danh sách";
        public static readonly string luu = "Lưu";
        public static readonly string naplai = "Nạp lại";
        public static readonly string nhap = "Nhập Excel";
        public static readonly string xoa = "Xóa";
        public static readonly string xuat = "Xuất Excel";
        public static readonly string sapXep = "Kéo tiêu đề cột vào đây để sắp xếp theo cột đó";
        public static readonly string themMoi = "Bấm vào đây để thêm mới";
    }
}
