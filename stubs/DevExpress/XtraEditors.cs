// Stand-in for the DevExpress WinForms editors, which no registry serves: each editor is the nearest
// Windows Forms control with the DevExpress members the program uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    public enum HighlightStyle { Default, Standard, Skinned }
    public enum CheckMode { Multiple, Single }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class XtraForm : Form { }
    public class XtraUserControl : UserControl { }

    public static class XtraMessageBox
    {
        /// <summary>
        /// This stub shows the standard Windows message box instead of the skinned DevExpress one.
        /// The buttons, icons and returned DialogResult are the same.
        /// </summary>
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
    }

    public class LabelControl : Label, ISupportInitialize
    {
        public LabelControl() { Appearance = new AppearanceObject(this); }
        // At least one line high, so that a font taller than the designer's still shows.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) => base.SetBoundsCore(x, y, width, Math.Max(height, FontHeight + 1), specified);
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// This stub stores the controller on this and every other editor but never applies it. In
        /// DevExpress, the style controller supplies the control's appearance.
        /// </summary>
        public IStyleController StyleController { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SimpleButtonImageOptions
    {
        readonly ButtonBase owner;
        public SimpleButtonImageOptions(ButtonBase owner) { this.owner = owner; }
        public Image Image { get { return owner.Image; } set { owner.Image = value; owner.TextImageRelation = TextImageRelation.ImageBeforeText; } }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(this); }
        public SimpleButtonImageOptions ImageOptions { get; }
        /// <summary>
        /// This stub stores the style but always draws a standard button. DevExpress draws the
        /// Light style without the usual border.
        /// </summary>
        public PaintStyles PaintStyle { get; set; }
        public IStyleController StyleController { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class TextEdit : TextBox, ISupportInitialize
    {
        public TextEdit() { Properties = CreateProperties(); }
        internal virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit(this);
        public RepositoryItemTextEdit Properties { get; }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// In this stub, EditValue is always the text, and null becomes an empty string. In
        /// DevExpress, EditValue can hold any object and stays null when set to null.
        /// </summary>
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit(this);
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class CheckEdit : CheckBox, ISupportInitialize
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// In this stub, any value other than boolean true unchecks the box. DevExpress maps values
        /// through ValueChecked, ValueUnchecked and ValueGrayed and supports a third, grayed state.
        /// </summary>
        public object EditValue { get { return Checked; } set { Checked = value is bool b && b; } }
        public event EventHandler EditValueChanged;
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); EditValueChanged?.Invoke(this, e); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
        public IStyleController StyleController { get; set; }
        public object EditValue { get { return SelectedItem ?? Text; } set { SelectedItem = value; if (value == null) Text = ""; } }
        public event EventHandler EditValueChanged;
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); EditValueChanged?.Invoke(this, e); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // A drop-down list of the rows of Properties.DataSource, showing DisplayMember; EditValue is the ValueMember
    // of the chosen row, or the value last set when no row has it.
    public class LookUpEdit : ComboBox, ISupportInitialize
    {
        IList rows = new ArrayList();
        object value;
        bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        // With no row chosen the edit box shows (and Text returns) Properties.NullText.
        public override string Text { get { return SelectedIndex < 0 && Properties?.NullText != null ? Properties.NullText : base.Text; } set { base.Text = value; } }

        public object EditValue
        {
            get { return value; }
            set
            {
                bool changed = !Equals(this.value, value);
                this.value = value;
                Select();
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Select()
        {
            int index = -1;
            for (int i = 0; i < rows.Count && value != null; i++)
                if (Equals(Rows.Field(rows[i], Properties.ValueMember), value)) { index = i; break; }
            filling = true;
            SelectedIndex = index;
            filling = false;
        }

        internal void Fill()
        {
            filling = true;
            BeginUpdate();
            Items.Clear();
            rows = Rows.List(Properties.DataSource) ?? new ArrayList();
            foreach (var row in rows)
                Items.Add(Convert.ToString(Rows.Field(row, Properties.DisplayMember)));
            EndUpdate();
            filling = false;
            Select();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling && SelectedIndex >= 0 && SelectedIndex < rows.Count) EditValue = Rows.Field(rows[SelectedIndex], Properties.ValueMember);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class CheckedListBoxItemCollection
    {
        readonly CheckedListBoxControl owner;
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }
        public int Count => owner.BaseItems.Count;
        public CheckedListBoxItem this[int index] => (CheckedListBoxItem)owner.BaseItems[index];
        public void Add(CheckedListBoxItem item) { int i = owner.BaseItems.Add(item); owner.SetItemCheckState(i, item.CheckState); }
        public void AddRange(CheckedListBoxItem[] items) { foreach (var item in items) Add(item); }
        public void Clear() => owner.BaseItems.Clear();
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { Items = new CheckedListBoxItemCollection(this); }
        internal ObjectCollection BaseItems => base.Items;
        public new CheckedListBoxItemCollection Items { get; }
        public CheckMode CheckMode { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public IStyleController StyleController { get; set; }

        protected override void OnItemCheck(ItemCheckEventArgs e)
        {
            ((CheckedListBoxItem)base.Items[e.Index]).CheckState = e.NewValue;
            base.OnItemCheck(e);
            if (CheckMode == CheckMode.Single && e.NewValue == CheckState.Checked)
                for (int i = 0; i < base.Items.Count; i++)
                    if (i != e.Index && GetItemChecked(i)) SetItemChecked(i, false);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (CheckMode == CheckMode.Single && SelectedIndex >= 0 && !GetItemChecked(SelectedIndex)) SetItemChecked(SelectedIndex, true);
            base.OnSelectedIndexChanged(e);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ProgressBarControl : ProgressBar, ISupportInitialize
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get; }
        public IStyleController StyleController { get; set; }
        public object EditValue { get { return Value; } set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value ?? 0))); } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitGroupPanel : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Two panels with a splitter; Horizontal = panels side by side; SplitterPosition = size of Panel1.
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int position = -1;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
            Orientation = Orientation.Vertical;
            FixedPanel = FixedPanel.Panel1;
            SplitterMoved += (s, e) => { if (position > 0) position = SplitterDistance; };
        }

        public new SplitGroupPanel Panel1 { get; }
        public new SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get { return Orientation == Orientation.Vertical; } set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); } }
        public int SplitterPosition { get { return SplitterDistance; } set { position = value; ApplyPosition(); } }

        public SplitPanelVisibility PanelVisibility
        {
            get { return Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }

        void ApplyPosition()
        {
            int room = (Orientation == Orientation.Vertical ? Width : Height) - SplitterWidth;
            if (position > 0 && position < room) SplitterDistance = position;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }

        // The form's auto-scaling scales the position with the panels' contents.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            if (position > 0) position = (int)Math.Round(position * (Orientation == Orientation.Vertical ? factor.Width : factor.Height));
            base.ScaleControl(factor, specified);
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ApplyPosition(); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum PaintStyles { Default, Light }
    public enum CheckStyles { Standard, Radio }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Combo, Delete, Search, Clear, Ellipsis, DropDown }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { CheckState = checkState; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // The Properties objects of the editors; settings that change how the control works are applied to it.
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control owner;
        public RepositoryItem(Control owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(TextBox owner) : base(owner) { }
        public bool ReadOnly { get { return ((TextBox)owner).ReadOnly; } set { ((TextBox)owner).ReadOnly = value; } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public RepositoryItemMemoEdit(TextBox owner) : base(owner) { }
        /// <summary>
        /// This stub stores the count but never applies it, so the editor's height is not changed.
        /// In DevExpress, it sets how many text lines the memo shows.
        /// </summary>
        public int LinesCount { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(CheckBox owner) : base(owner) { }
        public string Caption { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { }
        public ComboBox.ObjectCollection Items => ((ComboBox)owner).Items;
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public RepositoryItemProgressBar(ProgressBar owner) : base(owner) { }
        ProgressBar Bar => (ProgressBar)owner;
        public int Minimum { get { return Bar.Minimum; } set { Bar.Minimum = value; } }
        public int Maximum { get { return Bar.Maximum; } set { Bar.Maximum = value; } }
        public int Step { get { return Bar.Step; } set { Bar.Step = value; } }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object dataSource; string displayMember, valueMember;
        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner) { }
        LookUpEdit Edit => (LookUpEdit)owner;
        public object DataSource { get { return dataSource; } set { dataSource = value; Edit.Fill(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Edit.Fill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Edit.Fill(); } }
        public string NullText { get; set; }
        /// <summary>
        /// This stub stores Columns and Buttons but never uses them: the list shows only
        /// DisplayMember, with the standard drop-down arrow. DevExpress shows these columns in its
        /// popup and these buttons beside the edit box.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class EditorButtonCollection : List<EditorButton> { }
}

namespace DevExpress.XtraEditors.Mask
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; }
        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public List<object> Values { get; } = new List<object>();

        public override bool Validate(Control control, object value)
        {
            bool blank = value == null || value is DBNull || string.IsNullOrEmpty(Convert.ToString(value));
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank: return !blank;
                case ConditionOperator.IsBlank: return blank;
                case ConditionOperator.AnyOf: return Values.Exists(v => Equals(Convert.ToString(v), Convert.ToString(value)));
                case ConditionOperator.NotAnyOf: return !Values.Exists(v => Equals(Convert.ToString(v), Convert.ToString(value)));
                // This stub handles only the four operators above, and any other operator throws.
                // DevExpress evaluates the rest, such as Equals, Between and Contains.
                default: throw new NotSupportedException(ConditionOperator.ToString());
            }
        }
    }

    // Checks each control's rule and marks the failing ones with an error icon.
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly ErrorProvider errors = new ErrorProvider();

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null) rules.Remove(control); else rules[control] = rule;
        }

        public bool Validate()
        {
            bool ok = true;
            foreach (var pair in rules)
                ok &= Validate(pair.Key);
            return ok;
        }

        public bool Validate(Control control)
        {
            ValidationRuleBase rule;
            if (!rules.TryGetValue(control, out rule)) return true;
            bool ok = rule.Validate(control, EditValue(control));
            errors.SetError(control, ok ? "" : rule.ErrorText);
            return ok;
        }

        static object EditValue(Control c)
        {
            if (c is LookUpEdit l) return l.EditValue;
            if (c is CheckEdit k) return k.EditValue;
            if (c is ComboBoxEdit b) return b.EditValue;
            return c.Text;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
