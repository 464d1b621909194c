// Stand-in for the DevExpress WinForms layout control, which no registry serves: a Panel that keeps its
// controls at their designer bounds, paints the items' captions, and hides the controls of hidden items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInLayoutControl }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        public LayoutControl() { AutoScroll = true; }
        public LayoutControlGroup Root { get { return root; } set { root = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) PaintCaptions(e.Graphics, root);
        }

        void PaintCaptions(Graphics g, LayoutControlGroup group)
        {
            foreach (var item in group.Items)
            {
                if (!item.IsShown) continue;
                if (item is LayoutControlGroup sub) { PaintCaptions(g, sub); continue; }
                var li = item as LayoutControlItem;
                if (li?.Control == null || li.Text == null || !li.TextVisible || li.Control.Parent != this) continue;
                var font = li.AppearanceItemCaption.Options.UseFont && li.AppearanceItemCaption.Font != null ? li.AppearanceItemCaption.Font : Font;
                var b = li.Control.Bounds;
                var size = TextRenderer.MeasureText(li.Text, font);
                var at = li.TextLocation == Locations.Top
                    ? new Point(b.Left, b.Top - size.Height - 2)
                    : new Point(Math.Max(0, b.Left - Math.Max(li.TextSize.Width, size.Width) - li.TextToControlDistance), b.Height > 2 * size.Height ? b.Top + 3 : b.Top + (b.Height - size.Height) / 2);
                TextRenderer.DrawText(g, li.Text, font, new Point(at.X + AutoScrollPosition.X, at.Y + AutoScrollPosition.Y), ForeColor);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup owner;
        internal LayoutItemCollection(LayoutControlGroup owner) { this.owner = owner; }
        public new void Add(BaseLayoutItem item) { item.Parent = owner; base.Add(item); item.ApplyVisibility(); }
        public new void AddRange(IEnumerable<BaseLayoutItem> items) { foreach (var i in items) Add(i); }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility = LayoutVisibility.Always;
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        /// <summary>
        /// Location and Size are only stored, and each control keeps the bounds it was given,
        /// whereas the DevExpress layout control places and sizes controls from its items.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool AllowHotTrack { get; set; }
        public LayoutControlGroup Parent { get; internal set; }

        // Never / OnlyInCustomization hide the item (and a group's items) with its control.
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; ApplyVisibility(); } }
        /// <summary>
        /// OnlyInRuntime hides the item here as Never does, whereas in DevExpress such an item is
        /// shown at runtime and hidden only in customization.
        /// </summary>
        internal bool IsShown => visibility == LayoutVisibility.Always && (Parent == null || Parent.IsShown);
        internal virtual void ApplyVisibility() { }

        public void BeginInit() { }
        public void EndInit() { ApplyVisibility(); }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layout, Control control) { Control = control; }
        public Control Control { get { return control; } set { control = value; ApplyVisibility(); } }
        public bool Enabled { get { return control?.Enabled ?? true; } set { if (control != null) control.Enabled = value; } }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        internal override void ApplyVisibility()
        {
            if (control == null) return;
            control.Visible = IsShown;
            control.Parent?.Invalidate();
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class BackgroundImageOptions
    {
        public Image Image { get; set; }
        public ImageLayout Layout { get; set; }
        public bool Visible { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// No group border or group caption is painted whatever this is set to, whereas in
        /// DevExpress true draws both.
        /// </summary>
        public bool GroupBordersVisible { get; set; } = true;
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public BackgroundImageOptions BackgroundImageOptions { get; } = new BackgroundImageOptions();
        internal override void ApplyVisibility() { foreach (var i in Items) i.ApplyVisibility(); }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInRuntime, OnlyInCustomization }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
