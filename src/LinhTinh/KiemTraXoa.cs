using System;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class KiemTraXoa
    {
        /// <summary>Deletes the view's selected rows from its data source; throws when no data row is selected.</summary>
        public static void Xoa(GridView view)
        {
            if (view.GetSelectedRows().Length == 0)
                throw new InvalidOperationException("No row is selected.");
            view.DeleteSelectedRows();
        }
    }
}
