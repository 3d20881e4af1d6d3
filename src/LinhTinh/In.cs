using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class In
    {
        /// <summary>
        /// Shows a print preview of the grid's rows as the grid shows them (visible columns, captions as the header),
        /// under the title tieuDe, on as many pages as the rows need. Throws when there is no printer.
        /// </summary>
        public static void InDS(GridControl grid, string tieuDe)
        {
            GridView view = (GridView)grid.MainView;
            List<GridColumn> columns = view.VisibleColumns;
            int row = 0;
            PrintDocument document = new PrintDocument { DocumentName = tieuDe };
            document.BeginPrint += (sender, e) => row = 0;
            document.PrintPage += (sender, e) =>
            {
                Rectangle page = e.MarginBounds;
                float y = page.Top;
                using (Font title = new Font(grid.Font.FontFamily, 14, FontStyle.Bold))
                {
                    e.Graphics.DrawString(tieuDe, title, Brushes.Black, page.Left, y);
                    y += title.GetHeight(e.Graphics) * 2;
                }
                float height = grid.Font.GetHeight(e.Graphics) * 2 + 4;
                float scale = page.Width / (float)columns.Sum(c => c.Width);
                using (Font bold = new Font(grid.Font, FontStyle.Bold))
                    y = DrawRow(e.Graphics, bold, columns.Select(c => c.Caption), columns, scale, page.Left, y, height);
                for (; row < view.RowCount && y + height <= page.Bottom; row++)
                    y = DrawRow(e.Graphics, grid.Font, columns.Select(c => view.GetRowCellDisplayText(row, c)), columns, scale, page.Left, y, height);
                e.HasMorePages = row < view.RowCount;
            };
            if (!document.PrinterSettings.IsValid)
                throw new InvalidPrinterException(document.PrinterSettings);
            new PrintPreviewDialog { Document = document, Text = tieuDe, Width = 1000, Height = 700 }.ShowDialog();
        }

        /// <summary>Draws one line of cells, each as wide as its column's share of the page; returns the next line's top.</summary>
        static float DrawRow(Graphics graphics, Font font, IEnumerable<string> texts, List<GridColumn> columns, float scale, float x, float y, float height)
        {
            int i = 0;
            foreach (string text in texts)
            {
                RectangleF cell = new RectangleF(x, y, columns[i++].Width * scale, height);
                graphics.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                graphics.DrawString(text, font, Brushes.Black, cell);
                x += cell.Width;
            }
            return y + height;
        }
    }
}
