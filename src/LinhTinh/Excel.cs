using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace LinhTinh
{
    public static class Excel
    {
        const string Loc = "Excel (*.xlsx)|*.xlsx|Excel 97-2003 (*.xls)|*.xls";

        /// <summary>Asks for a file name and writes the view's visible columns (captions as the header) and rows to it.</summary>
        public static void Xuat(GridView view, string tieuDe)
        {
            SaveFileDialog dialog = new SaveFileDialog { Title = tieuDe, Filter = Loc };
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            List<GridColumn> columns = view.VisibleColumns;
            IWorkbook book = dialog.FileName.EndsWith(".xls", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            ISheet sheet = book.CreateSheet();
            for (int r = -1; r < view.RowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                    row.CreateCell(c).SetCellValue(r < 0 ? columns[c].Caption : view.GetRowCellDisplayText(r, columns[c]));
            }
            using (FileStream file = File.Create(dialog.FileName))
                book.Write(file);
        }

        /// <summary>
        /// Asks for an Excel file whose first sheet's header names the view's columns (by caption or field name) and adds
        /// each further row to the table as the view's new row, numbered by it. Throws when the file can't be imported.
        /// </summary>
        public static void Nhap(GridView view, DataTable table, string tieuDe)
        {
            OpenFileDialog dialog = new OpenFileDialog { Title = tieuDe, Filter = Loc + "|*.*|*.*" };
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            ISheet sheet;
            using (FileStream file = File.OpenRead(dialog.FileName))
                sheet = WorkbookFactory.Create(file).GetSheetAt(0);
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            DataFormatter formatter = new DataFormatter();
            Dictionary<int, GridColumn> columns = new Dictionary<int, GridColumn>();
            foreach (ICell cell in header)
            {
                string name = formatter.FormatCellValue(cell).Trim();
                GridColumn column = view.Columns.Find(c => c.Caption == name || c.FieldName == name);
                // The read-only column (the number) is given by the view, as for a row that the user adds.
                if (column != null && !column.OptionsColumn.ReadOnly)
                    columns[cell.ColumnIndex] = column;
            }
            if (columns.Count == 0)
                throw new InvalidDataException("The header names none of the grid's columns.");
            for (int r = header.RowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                    continue;
                Dictionary<string, object> values = columns.ToDictionary(p => p.Value.FieldName,
                    p => Value(p.Value, table, formatter.FormatCellValue(row.GetCell(p.Key)).Trim()));
                if (values.Values.All(v => v == DBNull.Value))
                    continue;
                view.AddNewRow();
                foreach (KeyValuePair<string, object> value in values)
                    view.SetRowCellValue(GridControl.NewItemRowHandle, value.Key, value.Value);
                view.UpdateCurrentRow();
            }
        }

        /// <summary>A cell's text as the column's value: a lookup name becomes its code.</summary>
        static object Value(GridColumn column, DataTable table, string text)
        {
            if (text == "")
                return DBNull.Value;
            RepositoryItemGridLookUpEdit lookup = column.ColumnEdit as RepositoryItemGridLookUpEdit;
            object value = lookup == null ? text : lookup.GetKeyValueByDisplayText(text) ?? text;
            return Convert.ChangeType(value, table.Columns[column.FieldName].DataType);
        }
    }
}
