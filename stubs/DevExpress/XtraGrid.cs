// Stand-in for the DevExpress WinForms grid, which no registry serves: a GridControl hosts a DataGridView
// that shows the bound rows by each visible GridColumn's FieldName; GridView works on that DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        object dataSource;
        BaseView mainView;
        internal readonly DataGridView Table = new GridTable();

        public GridControl()
        {
            Table.Dock = DockStyle.Fill;
            Controls.Add(Table);
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        /// <summary>
        /// The flag is only stored and no navigator is drawn, whereas in DevExpress true shows a
        /// record navigator bar under the grid.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public BaseView MainView { get { return mainView; } set { mainView = value; if (value != null) value.GridControl = this; } }
        // Assigning the object that is already the source only refreshes the rows, keeping their state.
        public object DataSource { get { return dataSource; } set { if (value == dataSource) (mainView as GridView)?.RefreshData(); else { dataSource = value; (mainView as GridView)?.Bind(); } } }

        protected override void OnCreateControl() { base.OnCreateControl(); if (Table.Columns.Count == 0) (mainView as GridView)?.Bind(); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { (mainView as GridView)?.Bind(); }
    }

    // The DataGridView under the grid: a click in the check-box column toggles that row's selection only.
    internal class GridTable : DataGridView
    {
        internal bool CheckColumn;
        public GridTable()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
        }

        // The check boxes start cleared; DataGridView selects the first row when it gets its handle or data.
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (CheckColumn) ClearSelection(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); if (CheckColumn) ClearSelection(); }

        // The check box of a row shows whether the row is selected.
        protected override void OnSelectionChanged(EventArgs e)
        {
            if (CheckColumn && Columns.Count > 0)
                foreach (DataGridViewRow r in Rows)
                    if (!Equals(r.Cells[0].Value, r.Selected)) r.Cells[0].Value = r.Selected;
            base.OnSelectionChanged(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            var hit = HitTest(e.X, e.Y);
            if (CheckColumn && hit.ColumnIndex == 0 && hit.RowIndex >= 0)
                Rows[hit.RowIndex].Selected = !Rows[hit.RowIndex].Selected;
            else
                base.OnMouseDown(e);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        int visibleIndex = -1;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; } = 75;
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; } }
        public bool Visible { get { return visibleIndex >= 0; } set { if (value != Visible) visibleIndex = value ? int.MaxValue : -1; } }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    }

    public class GridColumnCollection : List<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } }
    public class GridOptionsCustomization { public bool AllowSort { get; set; } = true; }
    public class GridOptionsMenu { public bool ShowGroupSortSummaryItems { get; set; } = true; }
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
    }
    /// <summary>
    /// ShowGroupPanel is only stored and no group panel appears, whereas in DevExpress true shows
    /// the panel above the column headers that columns are dragged onto for grouping.
    /// </summary>
    public class GridOptionsView { public bool EnableAppearanceEvenRow { get; set; } public bool ShowGroupPanel { get; set; } = true; }

    public class GridView : BaseView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        DataGridView Table => GridControl?.Table;
        bool CheckBoxes => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
        public int RowCount => Table?.Rows.Count ?? 0;

        public override void EndInit() => Bind();

        // Builds the columns and binds the grid's DataSource.
        internal void Bind()
        {
            var t = Table;
            if (t == null) return;
            t.ClearSelection();
            t.DataSource = null;
            t.Columns.Clear();
            ((GridTable)t).CheckColumn = CheckBoxes;
            if (CheckBoxes)
                t.Columns.Add(new DataGridViewCheckBoxColumn { Width = OptionsSelection.CheckBoxSelectorColumnWidth > 0 ? OptionsSelection.CheckBoxSelectorColumnWidth : 30, ReadOnly = true, HeaderText = "" });
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var col = new DataGridViewTextBoxColumn { Name = c.Name ?? "", HeaderText = c.Caption ?? c.FieldName, DataPropertyName = c.FieldName, Width = c.Width };
                col.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                if (c.AppearanceCell.Options.UseFont && c.AppearanceCell.Font != null) col.DefaultCellStyle.Font = c.AppearanceCell.Font;
                t.Columns.Add(col);
            }
            t.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            // MultiSelectMode CellSelect is not honoured: whole rows are always selected, whereas
            // DevExpress selects single cells in that mode.
            t.MultiSelect = OptionsSelection.MultiSelect;
            // The even-row colour here is a fixed light tint, whereas DevExpress takes it from the
            // view's Appearance.EvenRow settings.
            if (OptionsView.EnableAppearanceEvenRow) t.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(245, 245, 250);
            var source = GridControl.DataSource is IListSource || GridControl.DataSource is IList ? GridControl.DataSource : Rows.List(GridControl.DataSource);
            // A list bound before may have changed since: its position manager re-reads it first.
            if (source != null && t.BindingContext != null) (t.BindingContext[source] as CurrencyManager)?.Refresh();
            t.DataSource = source;
            if (CheckBoxes) t.ClearSelection();
        }

        bool Valid(int handle) => Table != null && handle >= 0 && handle < Table.Rows.Count;

        public int FocusedRowHandle
        {
            get { return Table?.CurrentCell != null ? Table.CurrentCell.RowIndex : RowCount > 0 ? 0 : GridControl.InvalidRowHandle; }
            set
            {
                if (!Valid(value)) return;
                var cell = Table.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell == null) return;
                var keep = CheckBoxes ? GetSelectedRows() : null;
                Table.CurrentCell = cell;
                if (keep != null) { ClearSelection(); foreach (var h in keep) SelectRow(h); }
            }
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            if (Table == null) return GridControl.InvalidRowHandle;
            var list = Rows.List(GridControl.DataSource);
            if (list == null || dataSourceIndex < 0 || dataSourceIndex >= list.Count) return GridControl.InvalidRowHandle;
            foreach (DataGridViewRow r in Table.Rows)
                if (Equals(r.DataBoundItem, list[dataSourceIndex])) return r.Index;
            return GridControl.InvalidRowHandle;
        }

        public object GetRow(int rowHandle) => Valid(rowHandle) ? Table.Rows[rowHandle].DataBoundItem : null;
        public object GetRowCellValue(int rowHandle, string fieldName) => Valid(rowHandle) ? Rows.Field(GetRow(rowHandle), fieldName) : null;
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public int SelectedRowsCount => GetSelectedRows().Length;

        public int[] GetSelectedRows()
        {
            if (Table == null) return new int[0];
            if (!OptionsSelection.MultiSelect) return Valid(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            return Table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public void SelectRow(int rowHandle) { if (Valid(rowHandle)) Table.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (Valid(rowHandle)) Table.Rows[rowHandle].Selected = false; }
        public void SelectAll() { if (Table != null && OptionsSelection.MultiSelect) Table.SelectAll(); }
        public void ClearSelection() => Table?.ClearSelection();

        // Removes the rows from the bound list and shows the list again.
        public void DeleteRow(int rowHandle) => Delete(new[] { rowHandle });
        public void DeleteSelectedRows() => Delete(GetSelectedRows());

        void Delete(int[] handles)
        {
            var list = Rows.List(GridControl?.DataSource);
            if (list == null) return;
            var items = handles.Where(Valid).Select(GetRow).ToList();
            foreach (var item in items) list.Remove(item);
            ClearSelection();
            RefreshData();
        }

        public void RefreshData()
        {
            if (Table == null) return;
            int keep = FocusedRowHandle;
            int[] selected = GetSelectedRows();
            Bind();
            if (!CheckBoxes) FocusedRowHandle = Math.Min(keep, RowCount - 1);
            // The selection stays, as in DevExpress.
            foreach (int h in selected) SelectRow(h);
        }

        public void BestFitColumns() => Table?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceAnchor { }
}
