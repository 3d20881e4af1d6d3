// Stand-in for DevExpress XtraGrid (not served): a grid on top of the Windows Forms DataGridView. It is not DevExpress.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows its MainView's columns over its DataSource in a DataGridView, under a group panel text.</summary>
    public class GridControl : Panel, ISupportInitialize
    {
        public const int NewItemRowHandle = -2147483647;

        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        internal readonly Label GroupPanel = new Label { Dock = DockStyle.Top, ForeColor = SystemColors.GrayText };

        public GridControl()
        {
            Controls.Add(Grid);
            Controls.Add(GroupPanel);
        }

        /// <summary>
        /// In this stub the setter does nothing itself: binding happens once, when the handle is
        /// created. DevExpress, by contrast, shows a newly assigned source at once.
        /// </summary>
        public object DataSource { get; set; }
        public BaseView MainView { get; set; }
        public BarManager MenuManager { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (Grid.Columns.Count == 0)
                ((GridView)MainView).Bind();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { Top }
    public enum DrawFocusRectStyle { RowFocus }

    public class GridOptionsView
    {
        /// <summary>
        /// Ignored in this stub, where the new-item row is always last, whereas Top in DevExpress
        /// puts it above the data rows; ShowAutoFilterRow is likewise ignored, while DevExpress
        /// shows a filter row when it is true.
        /// </summary>
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>
        /// Not read in this stub: the group panel label is always shown and only holds text.
        /// DevExpress hides the panel when this is false and lets columns be dragged onto it to
        /// group rows.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>
    /// Fills its grid's rows from the DataSource (a BindingSource over a DataTable) whenever that list changes,
    /// and writes the user's edits and new rows back to the table.
    /// </summary>
    public class GridView : BaseView, ISupportInitialize
    {
        DataRow newRow;
        bool busy;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get; set; }
        public string NewItemRowText { get; set; }

        /// <summary>Raised when the user starts the new-item row (the last row), and by AddNewRow.</summary>
        public event InitNewRowEventHandler InitNewRow;

        public void BeginInit() { }
        public void EndInit() { }

        DataGridView Grid { get { return GridControl.Grid; } }
        BindingSource Source { get { return (BindingSource)GridControl.DataSource; } }
        DataTable Table { get { return ((DataView)Source.List).Table; } }

        public List<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
        }

        /// <summary>The data rows shown, the new-item row (the last) left out.</summary>
        public int RowCount
        {
            get { return Grid.Rows.Count - 1; }
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column.GetDisplayText(Grid.Rows[rowHandle].Cells[column.FieldName].Value);
        }

        /// <summary>A lookup column's cells hold the names of its DataSource, since Mono's combo cells show no DisplayMember.</summary>
        static object ToCell(GridColumn column, object value)
        {
            RepositoryItemGridLookUpEdit lookup = column.ColumnEdit as RepositoryItemGridLookUpEdit;
            return value == DBNull.Value ? null : lookup == null ? value : lookup.GetDisplayText(value);
        }

        static object FromCell(GridColumn column, object value)
        {
            RepositoryItemGridLookUpEdit lookup = column.ColumnEdit as RepositoryItemGridLookUpEdit;
            return (lookup == null || value == null ? value : lookup.GetKeyValueByDisplayText((string)value)) ?? DBNull.Value;
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rowHandle == GridControl.NewItemRowHandle)
                newRow[fieldName] = value;
            else
            {
                busy = true;
                Grid.Rows[rowHandle].Cells[fieldName].Value = ToCell((GridColumn)Grid.Columns[fieldName].Tag, value);
                busy = false;
            }
        }

        /// <summary>Starts a row of the table; SetRowCellValue(NewItemRowHandle, ...) fills it, UpdateCurrentRow adds it.</summary>
        public void AddNewRow()
        {
            newRow = Table.NewRow();
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(GridControl.NewItemRowHandle));
        }

        public void UpdateCurrentRow()
        {
            Table.Rows.Add(newRow);
            newRow = null;
        }

        /// <summary>Rows that hold a data row and have a selected cell.</summary>
        public int[] GetSelectedRows()
        {
            return Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow)
                .Where(r => r.Tag != null).Select(r => r.Index).Distinct().OrderBy(i => i).ToArray();
        }

        public void DeleteSelectedRows()
        {
            foreach (DataRowView item in GetSelectedRows().Select(i => Grid.Rows[i].Tag).ToList())
                item.Delete();
        }

        void ShowRows()
        {
            busy = true;
            Grid.Rows.Clear();
            foreach (DataGridViewComboBoxColumn combo in Grid.Columns.OfType<DataGridViewComboBoxColumn>())
            {
                combo.Items.Clear();
                combo.Items.AddRange(((RepositoryItemGridLookUpEdit)((GridColumn)combo.Tag).ColumnEdit).GetDisplayTexts());
            }
            foreach (DataRowView item in Source)
                Grid.Rows[Grid.Rows.Add(Grid.Columns.Cast<DataGridViewColumn>().Select(c => ToCell((GridColumn)c.Tag, item[c.Name])).ToArray())].Tag = item;
            Grid.Rows.Add();
            busy = false;
        }

        /// <summary>Writes an edited cell to its data row; the user's first edit of the new-item row starts it
        /// (InitNewRow), adds it to the table and a new new-item row below it.</summary>
        void Write(DataGridViewRow row, DataGridViewColumn column)
        {
            if (busy)
                return;
            busy = true;
            if (row.Tag != null)
                ((DataRowView)row.Tag).Row[column.Name] = FromCell((GridColumn)column.Tag, row.Cells[column.Index].Value);
            else
            {
                busy = false;
                InitNewRow?.Invoke(this, new InitNewRowEventArgs(row.Index));
                busy = true;
                DataRow added = Table.NewRow();
                foreach (DataGridViewCell cell in row.Cells)
                    added[cell.OwningColumn.Name] = FromCell((GridColumn)cell.OwningColumn.Tag, cell.Value);
                Table.Rows.Add(added);
                row.Tag = Source.Cast<DataRowView>().First(v => v.Row == added);
                Grid.Rows.Add();
            }
            busy = false;
        }

        internal void Bind()
        {
            foreach (GridColumn column in VisibleColumns)
            {
                DataGridViewColumn shown = column.ColumnEdit is RepositoryItemGridLookUpEdit
                    ? (DataGridViewColumn)new DataGridViewComboBoxColumn() : new DataGridViewTextBoxColumn { ValueType = Table.Columns[column.FieldName].DataType };
                shown.Name = column.FieldName;
                shown.HeaderText = column.Caption;
                shown.Width = column.Width;
                shown.ReadOnly = column.OptionsColumn.ReadOnly;
                shown.SortMode = DataGridViewColumnSortMode.Programmatic;
                shown.Tag = column;
                Grid.Columns.Add(shown);
            }
            Grid.CellFormatting += (s, e) =>
            {
                e.Value = ((GridColumn)Grid.Columns[e.ColumnIndex].Tag).GetDisplayText(e.Value);
                e.FormattingApplied = true;
            };
            Grid.CellValueChanged += (s, e) => Write(Grid.Rows[e.RowIndex], Grid.Columns[e.ColumnIndex]);
            Grid.ColumnHeaderMouseClick += (s, e) =>
                Source.Sort = Grid.Columns[e.ColumnIndex].Name + (Source.Sort == Grid.Columns[e.ColumnIndex].Name + " ASC" ? " DESC" : " ASC");
            Grid.RowPostPaint += (s, e) =>
            {
                if (Grid.Rows[e.RowIndex].Tag == null && Grid.CurrentCellAddress.Y != e.RowIndex)
                    TextRenderer.DrawText(e.Graphics, NewItemRowText, Grid.Font, e.RowBounds, SystemColors.GrayText);
            };
            Source.ListChanged += (s, e) => { if (!busy) ShowRows(); };
            Source.Sort = string.Join(", ", SortInfo.Select(i => i.Column.FieldName + (i.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC")));
            GridControl.GroupPanel.Text = GroupPanelText;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>The text the grid shows for a cell's value: the value in DisplayFormat.</summary>
        internal string GetDisplayText(object value)
        {
            IFormattable formattable = value as IFormattable;
            // This stub applies FormatString whatever FormatType is, whereas DevExpress applies
            // DisplayFormat only when FormatType is not None.
            return formattable != null ? formattable.ToString(DisplayFormat.FormatString, null) : Convert.ToString(value);
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}
