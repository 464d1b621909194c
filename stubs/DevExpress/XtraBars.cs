// Stand-in for the DevExpress WinForms bars, which no registry serves: each Bar is a ToolStrip placed in
// the BarDockControl of its side, and each BarButtonItem a ToolStripButton that raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItemImageOptions
    {
        readonly ToolStripItem button;
        internal BarItemImageOptions(ToolStripItem button) { this.button = button; }
        public Image Image { get { return button.Image; } set { button.Image = value; } }
        /// <summary>
        /// This stub stores LargeImage and SvgImage but never draws them. DevExpress shows them on
        /// the item.
        /// </summary>
        public Image LargeImage { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public abstract class BarItem : Component
    {
        BarItemVisibility visibility;
        internal readonly ToolStripButton Button = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText, TextImageRelation = TextImageRelation.ImageBeforeText };

        protected BarItem()
        {
            ImageOptions = new BarItemImageOptions(Button);
            Button.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        public string Name { get; set; }
        public int Id { get; set; }
        public string Caption { get { return Button.Text; } set { Button.Text = value; } }
        public bool Enabled { get { return Button.Enabled; } set { Button.Enabled = value; } }
        public BarItemImageOptions ImageOptions { get; }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Button.Visible = value != BarItemVisibility.Never && value != BarItemVisibility.OnlyInCustomizing; } }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => Button.PerformClick();
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        /// <summary>
        /// This stub ignores the userDefine argument. In DevExpress, it marks which link settings
        /// override those of the item.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) { Item = item; PaintStyle = paintStyle; }
        public BarItem Item { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class OptionsBar
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        internal readonly ToolStrip Strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top };
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal void Build()
        {
            Strip.Items.Clear();
            if (OptionsBar.MultiLine) Strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            foreach (var link in LinksPersistInfo)
            {
                if (link.PaintStyle == BarItemPaintStyle.Caption) link.Item.Button.DisplayStyle = ToolStripItemDisplayStyle.Text;
                Strip.Items.Add(link.Item.Button);
            }
        }
    }

    // Places each bar's tool strip into the dock control of its side when initialisation ends.
    public class BarManager : Component, ISupportInitialize
    {
        bool built;
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Control Form { get; set; }
        /// <summary>
        /// This stub stores the main menu bar but gives it no special handling, so it is built as a
        /// plain tool strip like any other bar. DevExpress shows it as a menu bar.
        /// </summary>
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        internal void Build()
        {
            if (built) return;
            built = true;
            foreach (var bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol).Reverse())
            {
                bar.Build();
                var dock = DockControls.FirstOrDefault(d => d.Dock == Side(bar.DockStyle));
                if (dock == null) continue;
                dock.Controls.Add(bar.Strip);
                bar.Strip.SizeChanged += (s, e) => dock.Fit();
                dock.Fit();
            }
        }

        static DockStyle Side(BarDockStyle s) => s == BarDockStyle.Bottom ? DockStyle.Bottom : s == BarDockStyle.Left ? DockStyle.Left : s == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Build();
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
        internal void Fit() { if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) Height = Controls.Cast<Control>().Sum(c => c.Height); }
        protected override void OnCreateControl() { base.OnCreateControl(); Manager?.Build(); }
    }
}

namespace DevExpress.XtraBars.Docking
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}
