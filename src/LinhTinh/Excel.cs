using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class Excel
    {
        public static void Xuat(GridView view, string tieuDe) { throw new System.NotImplementedException(); }
        public static void Nhap(GridView view, DataTable table, string tieuDe) { throw new System.NotImplementedException(); }
    }
}
