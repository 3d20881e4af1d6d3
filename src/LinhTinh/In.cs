using DevExpress.XtraGrid;

namespace LinhTinh
{
    public static class In
    {
        public static void InDS(GridControl grid, string tieuDe) { throw new System.NotImplementedException(); }
    }
}
