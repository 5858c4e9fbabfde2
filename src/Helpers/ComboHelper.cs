/*
 * Applies common settings to Telerik multi-column combo boxes: dropdown width, column sizing,
 * translated headers, which columns show and in what order, and row height. Each method changes
 * only the box passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.UI.Data;



namespace LansaLio.Helpers
{
    public static class ComboHelper
    {
        public static void SetStandarSetStandardProperties(RadMultiColumnComboBox box)
        {
            // The dropdown takes the box's width at the time of this call.
            box.MultiColumnComboBoxElement.DropDownWidth = box.Width;
            box.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        }

        public static void TranslateColumnHeaders(RadMultiColumnComboBox box,Type type)
        {
            if (type != null)
            {
                string temp;
                for (int i = 0; i < box.MultiColumnComboBoxElement.Columns.Count; i++)
                {
                    // Headers are looked up by the column's FieldName within the given type.
                    temp = Translation.Get(type, box.MultiColumnComboBoxElement.Columns[i].FieldName);
                    // An empty translation leaves the existing header text in place.
                    if (temp != "")
                    {
                        box.MultiColumnComboBoxElement.Columns[i].HeaderText = temp;
                    }
                }
            }

        }

        public static void SetVisibleColumns(RadMultiColumnComboBox box, params string[] visibleCols)
        {

            List<string> vCols = new List<string>(visibleCols);

            foreach (var col in box.MultiColumnComboBoxElement.Columns)
            {
                // Columns are matched by Name, and every column not listed is hidden.
                col.IsVisible = vCols.Contains(col.Name);
            }

            // Moving in list order puts the listed columns first, in the order given: ("Name",
            // "Age") places Name at index 0 and Age at 1.
            for (int i = 0; i < visibleCols.Length; i++)
            {
                MoveColumn(box, visibleCols[i], i);
            }
        }

        private static void MoveColumn(RadMultiColumnComboBox box, string colName, int position)
        {
            box.MultiColumnComboBoxElement.Columns.Move(box.MultiColumnComboBoxElement.Columns[colName].Index, position);
        }

        public static void SetRowHeight(RadMultiColumnComboBox box, int height)
        {
            // Sets the height of the rows present at the time of the call.
            foreach (var item in box.MultiColumnComboBoxElement.Rows)
            {
                item.Height = height;
            }
        }
    }
}
