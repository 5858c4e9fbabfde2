// Stands in for Telerik UI for WinForms (grid view: template, columns, rows, cells, binding, events).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode
    {
        None,
        Fill
    }

    public enum GridViewSelectionMode
    {
        FullRowSelect,
        CellSelect
    }

    public class GridViewBindingCompleteEventArgs : EventArgs
    {
    }

    public delegate void GridViewBindingCompleteEventHandler(object sender, GridViewBindingCompleteEventArgs e);

    public class GridViewCellEventArgs : EventArgs
    {
        internal GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column)
        {
            Row = row;
            Column = column;
        }

        /// <summary>The clicked row; a GridViewTableHeaderRowInfo for the column headers.</summary>
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public class GridCellElement
    {
        internal GridCellElement(GridViewRowInfo row)
        {
            RowInfo = row;
        }

        public GridViewRowInfo RowInfo { get; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class CellFormattingEventArgs : EventArgs
    {
        internal CellFormattingEventArgs(GridCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public GridCellElement CellElement { get; }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public class GridTableElement
    {
        private readonly DataGridView view;

        internal GridTableElement(DataGridView view)
        {
            this.view = view;
        }

        public int RowHeight
        {
            get { return view.RowTemplate.Height; }
            set { view.RowTemplate.Height = value; }
        }

        public int TableHeaderHeight
        {
            get { return view.ColumnHeadersHeight; }
            set { view.ColumnHeadersHeight = value; }
        }
    }

    /// <summary>
    /// Grid with its own model of columns, rows and cells (MasterTemplate); a DataGridView in
    /// virtual mode only shows it. A data source (DataTable or list) gives one column per field
    /// and one row per record; cells read and write the records.
    /// </summary>
    public class RadGridView : Control, ISupportInitialize
    {
        internal readonly ModelView View = new ModelView();
        private readonly GridViewTableHeaderRowInfo headerRow;
        private GridViewRowInfo currentRow;
        private GridViewColumn currentColumn;
        private object dataSource;
        private bool readOnly, syncing;

        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate(this);
            headerRow = new GridViewTableHeaderRowInfo(MasterTemplate);
            TableElement = new GridTableElement(View);
            View.Rebound = ShowSelection;
            View.Dock = DockStyle.Fill;
            View.VirtualMode = true;
            View.AllowUserToAddRows = false;
            View.AllowUserToDeleteRows = false;
            View.AllowUserToResizeRows = false;
            View.RowHeadersVisible = false;
            View.MultiSelect = false;
            View.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            View.CellValueNeeded += View_CellValueNeeded;
            View.CellValuePushed += (sender, e) => Rows[e.RowIndex].CellOf(ColumnAt(e.ColumnIndex)).Value = e.Value;
            View.CellFormatting += View_CellFormatting;
            // A header click comes as ColumnHeaderMouseClick alone under Mono, and as that and a
            // CellClick on row -1 under .NET; the header row is handed on once, from the former.
            View.CellClick += (sender, e) => { if (e.RowIndex >= 0) CellClick?.Invoke(this, CellArgs(e)); };
            View.ColumnHeaderMouseClick += (sender, e) => CellClick?.Invoke(this, CellArgs(new DataGridViewCellEventArgs(e.ColumnIndex, -1)));
            View.CellDoubleClick += (sender, e) => CellDoubleClick?.Invoke(this, CellArgs(e));
            View.SelectionChanged += (sender, e) => TakeSelection();
            Controls.Add(View);
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public GridViewTemplate MasterTemplate { get; }
        public GridTableElement TableElement { get; }
        public GridViewColumnCollection Columns => MasterTemplate.Columns;
        public GridViewRowCollection Rows => MasterTemplate.Rows;
        /// <summary>
        /// Kept only; no group panel is shown, while Telerik shows one above the grid unless this
        /// is false.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public object ParentElement { get; set; }

        public event GridViewBindingCompleteEventHandler DataBindingComplete;
        public event GridViewCellEventHandler CellClick;
        public event GridViewCellEventHandler CellDoubleClick;
        public event CellFormattingEventHandler ViewCellFormatting;

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return MasterTemplate.AutoSizeColumnsMode; }
            set { MasterTemplate.AutoSizeColumnsMode = value; }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; SyncView(); }
        }

        public bool ShowColumnHeaders
        {
            get { return View.ColumnHeadersVisible; }
            set { View.ColumnHeadersVisible = value; }
        }

        /// <summary>
        /// Binds a DataTable or a list: earlier generated columns and all rows are replaced, the
        /// first row becomes current, then DataBindingComplete is raised.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                currentRow = null;
                currentColumn = null;
                Columns.RemoveGenerated();
                Rows.Clear();
                // Rows are taken from the list once, when DataSource is set: records later added
                // to or removed from the list, such as rows added to a DataTable, appear only
                // after DataSource is set again, while Telerik follows the list's change
                // notifications.
                IList list = value as IList ?? (value as IListSource)?.GetList();
                if (list != null)
                {
                    foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(list))
                    {
                        if (!Columns.Any(c => c.Name == property.Name || c.FieldName == property.Name))
                            Columns.Add(new GridViewDataColumn(property.Name) { Generated = true, DataType = property.PropertyType });
                    }
                    foreach (object item in list)
                        Rows.Add(new GridViewDataRowInfo(MasterTemplate, item));
                }
                SyncView();
                CurrentRow = Rows.Count > 0 ? Rows[0] : null;
                DataBindingComplete?.Invoke(this, new GridViewBindingCompleteEventArgs());
            }
        }

        /// <summary>The current row; setting it selects it (or, in CellSelect mode, its current cell) alone.</summary>
        public GridViewRowInfo CurrentRow
        {
            get { return currentRow; }
            set
            {
                if (value == currentRow)
                    return;
                currentRow = value;
                SelectCurrent();
            }
        }

        public GridViewColumn CurrentColumn
        {
            get { return currentColumn; }
            set
            {
                if (value == currentColumn)
                    return;
                currentColumn = value;
                SelectCurrent();
            }
        }

        public ReadOnlyCollection<GridViewRowInfo> SelectedRows => new ReadOnlyCollection<GridViewRowInfo>(Rows.Where(r => r.IsSelected).ToList());

        private void SelectCurrent()
        {
            bool cellSelect = MasterTemplate.SelectionMode == GridViewSelectionMode.CellSelect;
            foreach (GridViewRowInfo row in Rows)
            {
                row.Selected = false;
                if (cellSelect)
                    foreach (GridViewCellInfo cell in row.Cells)
                        cell.Selected = false;
            }
            if (currentRow != null && !cellSelect)
                currentRow.Selected = true;
            else if (currentRow != null && currentColumn is GridViewDataColumn column)
                currentRow.CellOf(column).Selected = true;
            ShowSelection();
        }

        private GridViewDataColumn ColumnAt(int viewIndex)
        {
            return viewIndex < 0 ? null : (GridViewDataColumn)View.Columns[viewIndex].Tag;
        }

        private GridViewCellEventArgs CellArgs(DataGridViewCellEventArgs e)
        {
            return new GridViewCellEventArgs(e.RowIndex < 0 ? headerRow : Rows[e.RowIndex], ColumnAt(e.ColumnIndex));
        }

        private void View_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= Rows.Count)
                return;
            GridViewDataColumn column = ColumnAt(e.ColumnIndex);
            object value = Rows[e.RowIndex].CellOf(column).Value;
            if (value == DBNull.Value)
                value = null;
            e.Value = value != null && !string.IsNullOrEmpty(column.FormatString) ? string.Format(column.FormatString, value) : value;
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells raise no ViewCellFormatting here, while Telerik raises it for every
            // visual cell, header cells included; only the text alignment a handler sets is used.
            if (ViewCellFormatting == null || e.RowIndex < 0 || e.RowIndex >= Rows.Count)
                return;
            var args = new CellFormattingEventArgs(new GridCellElement(Rows[e.RowIndex]));
            ViewCellFormatting(this, args);
            // Both enums use the same values for the nine alignments.
            if (args.CellElement.TextAlignment != 0)
                e.CellStyle.Alignment = (DataGridViewContentAlignment)args.CellElement.TextAlignment;
        }

        /// <summary>Rebuilds the shown columns and rows from the model.</summary>
        internal void SyncView()
        {
            syncing = true;
            View.Columns.Clear();
            View.ReadOnly = readOnly || !MasterTemplate.AllowEditRow;
            View.SelectionMode = MasterTemplate.SelectionMode == GridViewSelectionMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            foreach (GridViewDataColumn column in Columns.Where(c => c.IsVisible))
            {
                bool image = column.DataType != null && typeof(Image).IsAssignableFrom(column.DataType);
                // A bool field is shown as a check box (Telerik generates a check box column for it).
                DataGridViewColumn shown = image ? new DataGridViewImageColumn() : column.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.HeaderText = column.HeaderText;
                shown.Tag = column;
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                shown.ReadOnly = column.ReadOnly;
                if (!image && column.DataType != null)
                    shown.ValueType = column.DataType;
                if (column.Width > 0)
                {
                    shown.Width = column.Width;
                    shown.FillWeight = column.Width;
                }
                View.Columns.Add(shown);
            }
            View.RowCount = View.Columns.Count > 0 ? Rows.Count : 0;
            syncing = false;
            ShowSelection();
        }

        /// <summary>Shows the model's selection.</summary>
        internal void ShowSelection()
        {
            if (View.RowCount != Rows.Count)
                return;
            syncing = true;
            View.ClearSelection();
            for (int i = 0; i < Rows.Count; i++)
            {
                if (View.SelectionMode == DataGridViewSelectionMode.FullRowSelect)
                {
                    if (Rows[i].Selected)
                        View.Rows[i].Selected = true;
                    continue;
                }
                for (int c = 0; c < View.Columns.Count; c++)
                {
                    if (Rows[i].CellOf(ColumnAt(c)).Selected)
                        View[c, i].Selected = true;
                }
            }
            syncing = false;
            View.Invalidate();
        }

        /// <summary>Takes over the current cell and the selection the user made in the view (by keys or a click).</summary>
        private void TakeSelection()
        {
            if (syncing || !(View.Focused || View.Pressed) || View.RowCount != Rows.Count)
                return;
            DataGridViewCell current = View.CurrentCell;
            currentRow = current != null ? Rows[current.RowIndex] : null;
            currentColumn = current != null ? ColumnAt(current.ColumnIndex) : null;
            for (int i = 0; i < Rows.Count; i++)
            {
                DataGridViewRow shown = View.Rows[i];
                Rows[i].Selected = shown.Selected;
                foreach (DataGridViewCell cell in shown.Cells)
                    Rows[i].CellOf(ColumnAt(cell.ColumnIndex)).Selected = cell.Selected || shown.Selected;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>
        /// The view selects its first row by itself when its handle or binding context is created; the
        /// model's selection is shown again after that. A click is the user's selection even where Mono
        /// gives the view no focus (in a dialog that got active again after a dialog of its own closed).
        /// </summary>
        internal class ModelView : DataGridView
        {
            internal Action Rebound;
            internal bool Pressed;

            protected override void OnMouseDown(MouseEventArgs e)
            {
                Pressed = true;
                try
                {
                    base.OnMouseDown(e);
                }
                finally
                {
                    Pressed = false;
                }
            }

            protected override void OnHandleCreated(EventArgs e)
            {
                base.OnHandleCreated(e);
                Rebound();
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                base.OnBindingContextChanged(e);
                Rebound();
            }
        }
    }

    /// <summary>Columns, rows and the behaviour flags of a grid.</summary>
    public class GridViewTemplate : ISupportInitialize
    {
        internal readonly RadGridView Grid;
        private bool allowEditRow = true;
        private GridViewSelectionMode selectionMode;

        internal GridViewTemplate(RadGridView grid)
        {
            Grid = grid;
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(this);
        }

        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }

        // The stand-in grid never adds, deletes or sorts rows, groups or filters.
        public bool AllowAddNewRow { get; set; }
        public bool AllowDeleteRow { get; set; }
        public bool EnableSorting { get; set; }
        /// <summary>
        /// These flags are kept only: the view has no context menus or column chooser, and
        /// DataGridView leaves column reordering off by default, so setting AllowColumnReorder to
        /// true does not let users move columns as Telerik would.
        /// </summary>
        public bool AllowCellContextMenu { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowColumnHeaderContextMenu { get; set; }
        public bool AllowColumnReorder { get; set; }
        /// <summary>
        /// Kept only: users can still resize columns by dragging when this is false, since the
        /// view's AllowUserToResizeColumns stays at its default of true.
        /// </summary>
        public bool AllowColumnResize { get; set; }
        public bool AllowDragToGroup { get; set; }
        /// <summary>
        /// Kept only: the user can never resize rows, since the grid turns AllowUserToResizeRows
        /// off.
        /// </summary>
        public bool AllowRowResize { get; set; }
        /// <summary>
        /// Kept only; alternate rows are not coloured differently.
        /// </summary>
        public bool EnableAlternatingRowColor { get; set; }
        public bool EnableGrouping { get; set; }
        public bool ShowFilteringRow { get; set; }
        /// <summary>
        /// Kept only: the row header column is always hidden, while Telerik shows it when this is
        /// true.
        /// </summary>
        public bool ShowRowHeaderColumn { get; set; }

        public bool AllowEditRow
        {
            get { return allowEditRow; }
            set { allowEditRow = value; Grid.SyncView(); }
        }

        public bool MultiSelect
        {
            get { return Grid.View.MultiSelect; }
            set { Grid.View.MultiSelect = value; }
        }

        public GridViewSelectionMode SelectionMode
        {
            get { return selectionMode; }
            set { selectionMode = value; Grid.SyncView(); }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return Grid.View.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None; }
            set { Grid.View.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class GridViewColumnCollection : IEnumerable<GridViewDataColumn>
    {
        private readonly List<GridViewDataColumn> items = new List<GridViewDataColumn>();
        private readonly GridViewTemplate owner;

        internal GridViewColumnCollection(GridViewTemplate owner)
        {
            this.owner = owner;
        }

        public int Count => items.Count;

        public GridViewDataColumn this[int index] => items[index];

        /// <summary>The column with this Name, or null.</summary>
        public GridViewDataColumn this[string name] => items.Find(c => c.Name == name);

        public void Add(GridViewDataColumn column)
        {
            column.Owner = owner;
            items.Add(column);
            owner.Grid.SyncView();
        }

        public void AddRange(params GridViewDataColumn[] columns)
        {
            foreach (GridViewDataColumn column in columns)
                Add(column);
        }

        /// <summary>Moves a column to another position; the Index of the columns changes with it.</summary>
        public void Move(int oldIndex, int newIndex)
        {
            GridViewDataColumn column = items[oldIndex];
            items.RemoveAt(oldIndex);
            items.Insert(newIndex, column);
            owner.Grid.SyncView();
        }

        internal int IndexOf(GridViewDataColumn column)
        {
            return items.IndexOf(column);
        }

        internal void RemoveGenerated()
        {
            items.RemoveAll(c => c.Generated);
        }

        public IEnumerator<GridViewDataColumn> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public abstract class GridViewColumn
    {
        private string headerText;
        internal GridViewTemplate Owner;

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; Owner?.Grid.SyncView(); }
        }
    }

    /// <summary>Column showing the field FieldName (a property path such as "A.B") of each record.</summary>
    public class GridViewDataColumn : GridViewColumn
    {
        private bool isVisible = true;
        internal bool Generated;
        /// <summary>
        /// Internal here, so code outside cannot set it; Telerik exposes DataType as a public
        /// property.
        /// </summary>
        internal Type DataType;

        public GridViewDataColumn()
        {
        }

        public GridViewDataColumn(string fieldName)
        {
            Name = FieldName = HeaderText = fieldName;
        }

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string FormatString { get; set; }
        public bool ReadOnly { get; set; }
        public int Width { get; set; }
        public int Index => Owner != null ? Owner.Columns.IndexOf(this) : -1;

        /// <summary>A hidden column keeps its cells.</summary>
        public bool IsVisible
        {
            get { return isVisible; }
            set { isVisible = value; Owner?.Grid.SyncView(); }
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
    }

    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly List<GridViewRowInfo> items = new List<GridViewRowInfo>();
        private readonly GridViewTemplate owner;

        internal GridViewRowCollection(GridViewTemplate owner)
        {
            this.owner = owner;
        }

        public int Count => items.Count;

        public GridViewRowInfo this[int index] => items[index];

        /// <summary>Adds an unbound row; the values fill the first columns, the others stay empty.</summary>
        public GridViewRowInfo Add(params object[] values)
        {
            var row = new GridViewDataRowInfo(owner, null);
            for (int i = 0; i < values.Length && i < owner.Columns.Count; i++)
                row.CellOf(owner.Columns[i]).Stored = values[i];
            Add(row);
            owner.Grid.SyncView();
            return row;
        }

        internal void Add(GridViewRowInfo row)
        {
            items.Add(row);
        }

        internal void Clear()
        {
            items.Clear();
        }

        internal int IndexOf(GridViewRowInfo row)
        {
            return items.IndexOf(row);
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class GridViewRowInfo
    {
        private readonly Dictionary<GridViewDataColumn, GridViewCellInfo> cells = new Dictionary<GridViewDataColumn, GridViewCellInfo>();
        internal readonly GridViewTemplate Owner;
        internal bool Selected;

        internal GridViewRowInfo(GridViewTemplate owner, object dataBoundItem)
        {
            Owner = owner;
            DataBoundItem = dataBoundItem;
            Cells = new GridViewCellCollection(this);
        }

        public GridViewCellCollection Cells { get; }

        /// <summary>The bound record itself (a DataRowView for a DataTable), null for unbound rows.</summary>
        public object DataBoundItem { get; }

        /// <summary>Position among the grid's rows, -1 for other rows such as the header.</summary>
        public int Index => Owner.Rows.IndexOf(this);

        /// <summary>
        /// Kept only; every row takes TableElement.RowHeight, while Telerik gives this row its own
        /// height.
        /// </summary>
        public int Height { get; set; }

        public bool IsSelected
        {
            get { return Selected; }
            set { Selected = value; Owner.Grid.ShowSelection(); }
        }

        public bool IsCurrent
        {
            get { return Owner.Grid.CurrentRow == this; }
            set
            {
                if (value)
                    Owner.Grid.CurrentRow = this;
                else if (IsCurrent)
                    Owner.Grid.CurrentRow = null;
            }
        }

        internal GridViewCellInfo CellOf(GridViewDataColumn column)
        {
            GridViewCellInfo cell;
            if (!cells.TryGetValue(column, out cell))
                cells.Add(column, cell = new GridViewCellInfo(this, column));
            return cell;
        }
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(GridViewTemplate owner, object dataBoundItem)
            : base(owner, dataBoundItem)
        {
        }
    }

    public class GridViewTableHeaderRowInfo : GridViewRowInfo
    {
        internal GridViewTableHeaderRowInfo(GridViewTemplate owner)
            : base(owner, null)
        {
        }
    }

    /// <summary>The cells of a row, one per column (hidden ones included), in column order.</summary>
    public class GridViewCellCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly GridViewRowInfo row;

        internal GridViewCellCollection(GridViewRowInfo row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[int index] => row.CellOf(row.Owner.Columns[index]);

        public GridViewCellInfo this[string columnName] => row.CellOf(row.Owner.Columns[columnName]);

        public IEnumerator<GridViewCellInfo> GetEnumerator()
        {
            foreach (GridViewDataColumn column in row.Owner.Columns)
                yield return row.CellOf(column);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A cell; in a bound row its value is read from and written to the record.</summary>
    public class GridViewCellInfo
    {
        private readonly GridViewRowInfo row;
        private readonly GridViewDataColumn column;
        internal object Stored;
        internal bool Selected;

        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column)
        {
            this.row = row;
            this.column = column;
        }

        public object Tag { get; set; }

        private bool Bound => row.DataBoundItem != null && !string.IsNullOrEmpty(column.FieldName);

        public object Value
        {
            get
            {
                if (!Bound)
                    return Stored;
                object item = row.DataBoundItem;
                foreach (string part in column.FieldName.Split('.'))
                {
                    PropertyDescriptor property = item == null ? null : TypeDescriptor.GetProperties(item)[part];
                    if (property == null)
                        return null;
                    item = property.GetValue(item);
                }
                return item;
            }
            set
            {
                if (Bound)
                {
                    object item = row.DataBoundItem;
                    string[] parts = column.FieldName.Split('.');
                    for (int i = 0; i < parts.Length - 1; i++)
                        item = TypeDescriptor.GetProperties(item)[parts[i]].GetValue(item);
                    TypeDescriptor.GetProperties(item)[parts[parts.Length - 1]].SetValue(item, value == null && item is DataRowView ? DBNull.Value : value);
                }
                else
                {
                    Stored = value;
                }
                row.Owner.Grid.View.Invalidate();
            }
        }

        public bool IsSelected
        {
            get { return Selected; }
            set { Selected = value; row.Owner.Grid.ShowSelection(); }
        }
    }
}
