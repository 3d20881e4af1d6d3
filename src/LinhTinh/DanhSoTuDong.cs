using System;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    /// <summary>Numbers each new row of the view: the column gets the table's highest value plus 1 (1 when empty).</summary>
    public class DanhSoTuDong
    {
        public DanhSoTuDong(GridView view, DataTable table, string column)
        {
            view.InitNewRow += (sender, e) =>
            {
                object max = table.Compute("MAX(" + column + ")", "");
                view.SetRowCellValue(e.RowHandle, column, max == DBNull.Value ? 1 : Convert.ToInt32(max) + 1);
            };
        }
    }
}
