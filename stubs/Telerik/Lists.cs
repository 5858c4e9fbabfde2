// Stands in for Telerik UI for WinForms (drop-down list, list control, list items, multi-column combo box).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        /// <summary>The new selected index, -1 when nothing is selected.</summary>
        public int Position { get; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    /// <summary>Item of a list; it shows its Text and knows the drop-down list that holds it.</summary>
    public class RadListDataItem
    {
        internal RadDropDownList Owner;

        public RadListDataItem()
        {
        }

        public RadListDataItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; set; }
        public Image Image { get; set; }

        /// <summary>Setting it selects the item in its list.</summary>
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedIndex >= 0 && Owner.Items[Owner.SelectedIndex] == this; }
            // Assigning false is ignored here, so it never clears the selection, whereas Telerik
            // deselects the item; an item with no owner ignores true as well.
            set
            {
                if (value && Owner != null)
                    Owner.SelectedIndex = Owner.Items.IndexOf(this);
            }
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class RadListDataItemCollection : IEnumerable<RadListDataItem>
    {
        private readonly RadDropDownList owner;
        private readonly ComboBox.ObjectCollection items;

        internal RadListDataItemCollection(RadDropDownList owner, ComboBox.ObjectCollection items)
        {
            this.owner = owner;
            this.items = items;
        }

        public int Count => items.Count;

        public RadListDataItem this[int index] => (RadListDataItem)items[index];

        public RadListDataItem Add(string text)
        {
            var item = new RadListDataItem(text, null);
            Add(item);
            return item;
        }

        public void Add(RadListDataItem item)
        {
            item.Owner = owner;
            items.Add(item);
        }

        /// <summary>Removes all items; the selection goes to -1, which is reported.</summary>
        public void Clear()
        {
            items.Clear();
            owner.ReportIndex();
        }

        internal int IndexOf(RadListDataItem item)
        {
            return items.IndexOf(item);
        }

        public IEnumerator<RadListDataItem> GetEnumerator()
        {
            foreach (RadListDataItem item in items)
                yield return item;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Drop-down list of RadListDataItems; SelectedIndexChanged reports each new index once.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        private int reportedIndex = -1;

        public RadDropDownList()
        {
            Items = new RadListDataItemCollection(this, base.Items);
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public new RadListDataItemCollection Items { get; }
        /// <summary>
        /// NullText, DropDownAnimationEnabled and ShowImageInEditorArea are only stored. This
        /// ComboBox shows no placeholder text when nothing is selected, never animates its
        /// drop-down and draws no item Image, all of which Telerik's list does.
        /// </summary>
        public string NullText { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public bool ShowImageInEditorArea { get; set; }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new RadListDataItem SelectedItem => (RadListDataItem)base.SelectedItem;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ReportIndex();
        }

        internal void ReportIndex()
        {
            if (SelectedIndex == reportedIndex)
                return;
            reportedIndex = SelectedIndex;
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(reportedIndex));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>List box in insertion order; SelectedIndexChanged gives the new index.</summary>
    public class RadListControl : ListBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Only stored: items stay in insertion order, while Telerik's control can sort them and
        /// uses this flag to decide whether sorting is case sensitive.
        /// </summary>
        public bool CaseSensitiveSort { get; set; }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// Combo box bound like a ComboBox; its EditorControl grid is bound to the same source, and
    /// SelectedItem is the grid row of the selected entry.
    /// </summary>
    public class RadMultiColumnComboBox : ComboBox, ISupportInitialize
    {
        private string shownText;

        public RadMultiColumnComboBox()
        {
            MultiColumnComboBoxElement = RootElement.SetChild(0, new RadMultiColumnComboBoxElement(this));
            RadTextBoxElement textBox = MultiColumnComboBoxElement.GetChildAt(2).SetChild(0, new RadTextBoxElement { Owner = this });
            textBox.SetChild(0, new RadTextBoxItem());
            textBox.SetChild(1, new FillPrimitive());
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadGridView EditorControl { get; } = new RadGridView();
        public RadMultiColumnComboBoxElement MultiColumnComboBoxElement { get; }

        /// <summary>Raised once the data source is set and the editor grid has its columns and rows.</summary>
        public event GridViewBindingCompleteEventHandler DataBindingComplete;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                EditorControl.DataSource = value;
                base.DataSource = value;
                DataBindingComplete?.Invoke(this, new GridViewBindingCompleteEventArgs());
                // Without a DisplayMember an entry shows the first visible text column of its row (set on binding).
                if (string.IsNullOrEmpty(DisplayMember))
                    DisplayMember = EditorControl.Columns.Where(c => c.IsVisible && !typeof(Image).IsAssignableFrom(c.DataType)).Select(c => c.FieldName).FirstOrDefault() ?? "";
            }
        }

        /// <summary>The grid row of the selected entry; set to a data object to select its row.</summary>
        public new object SelectedItem
        {
            get { return RowAt(SelectedIndex); }
            set
            {
                for (int i = 0; i < EditorControl.Rows.Count; i++)
                {
                    if (Equals(EditorControl.Rows[i].DataBoundItem, value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private GridViewRowInfo RowAt(int index)
        {
            return index >= 0 && index < EditorControl.Rows.Count ? EditorControl.Rows[index] : null;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            EditorControl.CurrentRow = RowAt(SelectedIndex);
            base.OnSelectedIndexChanged(e);
            // The new entry's text is reported too, which Mono's drop-down list leaves out.
            if (Text != shownText)
            {
                shownText = Text;
                OnTextChanged(EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                EditorControl.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadMultiColumnComboBoxElement : RadElement
    {
        private readonly RadMultiColumnComboBox owner;

        internal RadMultiColumnComboBoxElement(RadMultiColumnComboBox owner)
        {
            this.owner = owner;
        }

        public RadGridView EditorControl => owner.EditorControl;
        public GridViewColumnCollection Columns => owner.EditorControl.Columns;
        public GridViewRowCollection Rows => owner.EditorControl.Rows;

        public int DropDownWidth
        {
            get { return owner.DropDownWidth; }
            set { owner.DropDownWidth = value; }
        }
    }
}
