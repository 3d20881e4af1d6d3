// Stand-in for DevExpress XtraEditors, DevExpress.Data and DevExpress.Utils (not served). It is not DevExpress.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { Ascending, Descending }
}

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A lookup editor: the grid shows and offers DisplayMember of DataSource and stores ValueMember.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItem
    {
        public List<Controls.EditorButton> Buttons { get; } = new List<Controls.EditorButton>();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public GridView View { get; set; }

        /// <summary>The DisplayMember of the DataSource item whose ValueMember equals editValue, else editValue as text.</summary>
        public string GetDisplayText(object editValue)
        {
            object item = Find(ValueMember, editValue);
            return item == null ? System.Convert.ToString(editValue) : System.Convert.ToString(Value(item, DisplayMember));
        }

        /// <summary>The ValueMember of the DataSource item whose DisplayMember is displayText, or null.</summary>
        public object GetKeyValueByDisplayText(string displayText)
        {
            object item = Find(DisplayMember, displayText);
            return item == null ? null : Value(item, ValueMember);
        }

        /// <summary>The DisplayMember of every DataSource item.</summary>
        internal object[] GetDisplayTexts()
        {
            return ((IEnumerable)DataSource).Cast<object>().Select(item => Value(item, DisplayMember)).ToArray();
        }

        object Find(string member, object value)
        {
            foreach (object item in (IEnumerable)DataSource)
                if (Equals(System.Convert.ToString(Value(item, member)), System.Convert.ToString(value)))
                    return item;
            return null;
        }

        static object Value(object item, string member)
        {
            return TypeDescriptor.GetProperties(item)[member].GetValue(item);
        }
    }
}
