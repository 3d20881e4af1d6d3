// Stand-in for DevExpress XtraBars (not served): toolbar types on top of Windows Forms. It is not DevExpress.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }
    public enum BarCanDockStyle { Bottom }
    public enum BarLinkUserDefines { PaintStyle }
    public enum BarItemPaintStyle { CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs { }

    /// <summary>Puts each Bar's items on a tool strip in the dock control that has the Bar's dock side.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                DockStyle side = (DockStyle)Enum.Parse(typeof(DockStyle), bar.DockStyle.ToString());
                BarDockControl dock = DockControls.Find(d => d.Dock == side);
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, Text = bar.Text };
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                    strip.Items.Add(link.Item.Button);
                dock.Controls.Add(strip);
            }
        }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    /// <summary>
    /// EndInit reads only DockStyle, Text and the links; DockCol, DockRow, CanDockStyle and
    /// OptionsBar do nothing in this stub, whereas DevExpress uses them to place and customise the
    /// bar.
    /// </summary>
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class LinkPersistInfo
    {
        /// <summary>
        /// The userDefine and paintStyle arguments are dropped here, whereas DevExpress keeps them
        /// on the link; every button shows image and text regardless.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem
    {
        internal readonly ToolStripButton Button = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };

        public int Id { get; set; }
        public string Name { get { return Button.Name; } set { Button.Name = value; } }
        public string Caption { get { return Button.Text; } set { Button.Text = value; } }
        public Image Glyph { get { return Button.Image; } set { Button.Image = value; } }
    }

    /// <summary>A tool strip button that raises ItemClick when clicked.</summary>
    public class BarButtonItem : BarItem
    {
        public BarButtonItem()
        {
            Button.Click += (s, e) =>
            {
                EndEdits(Button.Owner.FindForm());
                ItemClick?.Invoke(this, new ItemClickEventArgs());
            };
        }

        /// <summary>Commits the cell that a grid is editing, which a tool strip click leaves open.</summary>
        static void EndEdits(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                (control as DataGridView)?.EndEdit();
                EndEdits(control);
            }
        }

        public event ItemClickEventHandler ItemClick;
    }

    public class BarDockControl : Panel { }
}
