using System;
using System.ComponentModel;
using System.Drawing;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;

using LansaLio.Helpers;

using ARK;

namespace LansaLio.Forms
{
    public partial class DynamicsForm : RadForm
    {
        private EarConstants earSide;

        private RadTextBox lastAGCIEditor;
        private RadTextBox lastAGCOEditor;
        private RadTextBox lastExpansionEditor;

        private Color defColor;
        private bool init;

        private IContainer components;
        private RadButton btnCH1;
        private RadTextBox txtAGCiFA1;
        private RadTextBox txtAGCiSA1;
        private RadTextBox txtAGCiFR1;
        private RadTextBox txtAGCiSR1;
        private RadTextBox txtAGCiSR2;
        private RadTextBox txtAGCiFR2;
        private RadTextBox txtAGCiSA2;
        private RadTextBox txtAGCiFA2;
        private RadButton btnCH2;
        private RadTextBox txtAGCiSR4;
        private RadTextBox txtAGCiFR4;
        private RadTextBox txtAGCiSA4;
        private RadTextBox txtAGCiFA4;
        private RadButton btnCH4;
        private RadTextBox txtAGCiSR3;
        private RadTextBox txtAGCiFR3;
        private RadTextBox txtAGCiSA3;
        private RadTextBox txtAGCiFA3;
        private RadButton btnCH3;
        private RadTextBox txtAGCiSR6;
        private RadTextBox txtAGCiFR6;
        private RadTextBox txtAGCiSA6;
        private RadTextBox txtAGCiFA6;
        private RadButton btnCH6;
        private RadTextBox txtAGCiSR5;
        private RadTextBox txtAGCiFR5;
        private RadTextBox txtAGCiSA5;
        private RadTextBox txtAGCiFA5;
        private RadButton btnCH5;
        private RadTextBox txtAGCiSR8;
        private RadTextBox txtAGCiFR8;
        private RadTextBox txtAGCiSA8;
        private RadTextBox txtAGCiFA8;
        private RadButton btnCH8;
        private RadTextBox txtAGCiSR7;
        private RadTextBox txtAGCiFR7;
        private RadTextBox txtAGCiSA7;
        private RadTextBox txtAGCiFA7;
        private RadButton btnCH7;
        private RadButton bntAll;
        private RadButton btnAGCiFastAttack;
        private RadButton btnAGCiSlowAttack;
        private RadButton btnAGCiFastRelease;
        private RadButton btnAGCiSlowRelease;
        private RadLabel lblAGCi;
        private RadLabel lblAGCo;
        private RadLabel lblExpansion;
        private RadButton btnAGCoRelease;
        private RadButton btnAGCoAttack;
        private RadTextBox txtAGCoRelease;
        private RadTextBox txtAGCoAttack;
        private RadButton btnExpansionRelease;
        private RadButton btnExpansionAttack;
        private RadTextBox txtExpansionRelease;
        private RadTextBox txtExpansionAttack;
        private RadButton btnAGCoValueUp;
        private RadButton btnAGCoValueDown;
        private RadButton btnExpansionValueDown;
        private RadButton btnExpansionValueUp;
        private RadButton btnAGCiValueUp;
        private RadButton btnAGCiValueDown;
        private RadButton btnClose;
        private RadGridView gvAGCI;
        private RadButton btnGridDown;
        private RadButton btnGridUp;


        /// <summary>
        /// Конструктор формы DynamicsForm
        /// </summary>
        /// <param name="side"></param>
        public DynamicsForm(EarConstants side)
        {
            // Scaling is switched off before InitializeComponent so the designer's pixel sizes and
            // positions are kept as laid out instead of being rescaled by the form's font or DPI.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.InitializeComponent();
            this.lastAGCIEditor = null;
            this.lastAGCOEditor = null;
            this.lastExpansionEditor = null;

            this.earSide = side;
            // Captured right after InitializeComponent, before any text box is highlighted, so it
            // holds the untouched back colour that the Enter handlers restore.
            this.defColor = this.txtAGCoAttack.TextBoxElement.BackColor;
            // Stays true for the whole setup below, including the Init call, and is cleared only
            // after the grid has its rows and headers.
            this.init = true;

            // The grid always gets exactly four rows whatever the channel count, because the click
            // and button handlers index Rows[0] to Rows[3] directly; fewer rows would throw there.
            if (earSide == EarConstants.LeftEar)
            {
                if (GlobalInfo.IsLeft4Channel)
                {
                    // In 4-channel mode columns 4 to 7 are only hidden, not removed, so every row
                    // still has eight cells and Columns[4..7] stay valid for the header texts and
                    // switches below.
                    this.gvAGCI.Columns[4].IsVisible = false;   //скрываем 5 столбик
                    this.gvAGCI.Columns[5].IsVisible = false;   //скрываем 6 столбик
                    this.gvAGCI.Columns[6].IsVisible = false;   //скрываем 7 столбик
                    this.gvAGCI.Columns[7].IsVisible = false;   //скрываем 8 столбик
                    // Only the first four cells get a value here; the cells of the hidden columns
                    // keep their default value.
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                }
                else
                {
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                }
            }
            else
            {
                if (GlobalInfo.IsRight4Channel)
                {
                    this.gvAGCI.Columns[4].IsVisible = false;   //скрываем 5 столбик
                    this.gvAGCI.Columns[5].IsVisible = false;   //скрываем 6 столбик
                    this.gvAGCI.Columns[6].IsVisible = false;   //скрываем 7 столбик
                    this.gvAGCI.Columns[7].IsVisible = false;   //скрываем 8 столбик
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                }
                else
                {
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                }
            }

            // Fixed pixel heights, consistent with the AutoScaleMode setting above.
            this.gvAGCI.TableElement.TableHeaderHeight = 24;
            this.gvAGCI.TableElement.RowHeight = 20;
            this.Init();

            // These texts are the keys that gvAGCI_CellClick switches on, so a column selects
            // itself from its header only while its header reads exactly "1" to "8".
            this.gvAGCI.Columns[0].HeaderText = "1";
            this.gvAGCI.Columns[1].HeaderText = "2";
            this.gvAGCI.Columns[2].HeaderText = "3";
            this.gvAGCI.Columns[3].HeaderText = "4";
            this.gvAGCI.Columns[4].HeaderText = "5";
            this.gvAGCI.Columns[5].HeaderText = "6";
            this.gvAGCI.Columns[6].HeaderText = "7";
            this.gvAGCI.Columns[7].HeaderText = "8";

            // Cleared before SetVisibleControls, so that call runs with init false.
            this.init = false;

            // Runs last, after the rows, headers and init flag are in their final state.
            SetVisibleControls();
        }
        /// <summary>
        /// Всплывающие подсказки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // The handler must be attached only to button elements; the tooltip simply mirrors the
            // button's own text.
            RadButtonElement curBtn = sender as RadButtonElement;
            e.ToolTipText = curBtn.Text;
        }
        /// <summary>
        /// Событие на кнопку Close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing reports Yes as the dialog result rather than Cancel, so the caller sees the
            // dialog as accepted.
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
        #region AGCI
        /// <summary>
        /// Событие входа на текстбоксы в грид
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCi_Enter(object sender, EventArgs e)
        {
            // Remembers the last focused channel text box; it becomes null if the sender is not a
            // RadTextBox.
            this.lastAGCIEditor = sender as RadTextBox;
        }
        #endregion AGCI
        #region AGCO

        /// <summary>
        /// Событие входа на текстбоксы in/out AGCO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCo_Enter(object sender, EventArgs e)
        {
            // Both fields are reset to the saved colour first, so that at most one of the pair is
            // highlighted at a time.
            this.txtAGCoAttack.TextBoxElement.BackColor = this.defColor;
            this.txtAGCoRelease.TextBoxElement.BackColor = this.defColor;

            this.lastAGCOEditor = sender as RadTextBox;
            // Opaque pale yellow marks the field that was entered last.
            lastAGCOEditor.TextBoxElement.BackColor = Color.FromArgb(255, 255, 244, 203);
        }
        /// <summary>
        /// Текст в EditableControl to attack delay for AGCo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCoAttack_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancelling every change keeps the field read-only while it can still take focus and
            // be highlighted.
            e.Cancel = true;
        }
        /// <summary>
        /// Текст в EditableControl to realese delay for AGCo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCoRelease_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Same read-only rule as for the attack field.
            e.Cancel = true;
        }
        #endregion AGCO
        #region Expansion

        /// <summary>
        /// Событие входа на текстбоксы in/out Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpansion_Enter(object sender, EventArgs e)
        {
            // Both fields are reset first so only the entered one stays highlighted.
            this.txtExpansionAttack.TextBoxElement.BackColor = this.defColor;
            this.txtExpansionRelease.TextBoxElement.BackColor = this.defColor;

            this.lastExpansionEditor = sender as RadTextBox;
            // Same highlight colour as the output compression fields, so the cue looks the same in
            // both groups.
            lastExpansionEditor.TextBoxElement.BackColor = Color.FromArgb(255, 255, 244, 203);
        }
        /// <summary>
        /// Текст в EditableControl to attack delay for Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpansionAttack_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancelling every change keeps the expansion attack field read-only.
            e.Cancel = true;
        }
        /// <summary>
        /// Текст в EditableControl to realese delay for Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpansionRelease_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancelling every change keeps the expansion release field read-only.
            e.Cancel = true;
        }
        #endregion Expansion
        /// <summary>
        /// Выравнивание по центру
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAGCI_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The check skips cell elements that have no row behind them; every cell that does
            // have a row is centred.
            if (e.CellElement.RowInfo != null)
                e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// действия при кликах в гриде
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAGCI_CellClick(object sender, GridViewCellEventArgs e)
        {
            //если клик в шапке таблицы
            if (e.Row is GridViewTableHeaderRowInfo)
            {
                // The column is identified by its header text, not by its index, so this depends
                // on the texts set in the constructor.
                string HeaderText = e.Column.HeaderText;

                //постановка фокуса на первую строку в выбранную колонку
                switch (HeaderText)
                {
                    // Moves the current cell to the top of the clicked column before the selection
                    // is rebuilt.
                    case "1":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];
                        break;
                    case "2":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[1];
                        break;
                    case "3":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[2];
                        break;
                    case "4":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[3];
                        break;
                    case "5":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[4];
                        break;
                    case "6":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[5];
                        break;
                    case "7":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[6];
                        break;
                    case "8":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[7];
                        break;
                }

                #region очистить выбранные ячейки
                //выбить все текущие ячейки
                foreach (GridViewCellInfo cell in this.gvAGCI.Rows[0].Cells)
                {
                    cell.IsSelected = false;
                }
                foreach (GridViewCellInfo cell in this.gvAGCI.Rows[1].Cells)
                {
                    cell.IsSelected = false;
                }
                foreach (GridViewCellInfo cell in this.gvAGCI.Rows[2].Cells)
                {
                    cell.IsSelected = false;
                }
                foreach (GridViewCellInfo cell in this.gvAGCI.Rows[3].Cells)
                {
                    cell.IsSelected = false;
                }
                #endregion

                //выбить всю колонку
                switch (e.Column.HeaderText)
                {
                    // Each case selects one column by index; index = header number − 1.
                    case "1":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];
                        this.gvAGCI.Rows[0].Cells[0].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[0].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[0].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[0].IsSelected = true;
                        break;
                    case "2":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[1];
                        this.gvAGCI.Rows[0].Cells[1].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[1].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[1].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[1].IsSelected = true;
                        break;
                    case "3":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[2];
                        this.gvAGCI.Rows[0].Cells[2].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[2].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[2].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[2].IsSelected = true;
                        break;
                    case "4":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[3];
                        this.gvAGCI.Rows[0].Cells[3].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[3].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[3].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[3].IsSelected = true;
                        break;
                    case "5":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[4];
                        this.gvAGCI.Rows[0].Cells[4].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[4].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[4].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[4].IsSelected = true;
                        break;
                    case "6":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[5];
                        this.gvAGCI.Rows[0].Cells[5].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[5].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[5].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[5].IsSelected = true;
                        break;
                    case "7":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[6];
                        this.gvAGCI.Rows[0].Cells[6].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[6].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[6].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[6].IsSelected = true;
                        break;
                    case "8":
                        this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
                        this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[7];
                        this.gvAGCI.Rows[0].Cells[7].IsSelected = true;
                        this.gvAGCI.Rows[1].Cells[7].IsSelected = true;
                        this.gvAGCI.Rows[2].Cells[7].IsSelected = true;
                        this.gvAGCI.Rows[3].Cells[7].IsSelected = true;
                        break;
                }
            }

        }
        /// <summary>
        /// Выделить все
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntAll_Click(object sender, EventArgs e)
        {
            // The current cell is put on the top-left cell so that it lies inside the selection.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];
            // The loops run over all cells of each row, so in 4-channel mode the cells of the
            // hidden columns are selected too.
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[0].Cells)
            {
                cell.IsSelected = true;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[1].Cells)
            {
                cell.IsSelected = true;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[2].Cells)
            {
                cell.IsSelected = true;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[3].Cells)
            {
                cell.IsSelected = true;
            }
        }
        /// <summary>
        /// Выделить все 1 строки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCiFastAttack_Click(object sender, EventArgs e)
        {
            // Row 0 holds the fast attack values; the current cell is moved to its first cell.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];

            // Row 0 is selected and rows 1 to 3 are cleared, so only this row stays selected,
            // including its hidden cells.
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[0].Cells)
            {
                cell.IsSelected = true;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[1].Cells)
            {
                cell.IsSelected = false;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[2].Cells)
            {
                cell.IsSelected = false;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[3].Cells)
            {
                cell.IsSelected = false;
            }
        }
        /// <summary>
        /// Выделить все 2 строки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCiSlowAttack_Click(object sender, EventArgs e)
        {
            // Row 1 holds the slow attack values; the current cell is moved to its first cell so
            // it lies inside the selection.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[1];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];

            // Row 1 is selected and rows 0, 2 and 3 are cleared, so only this row stays selected.
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[0].Cells)
            {
                cell.IsSelected = false;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[1].Cells)
            {
                cell.IsSelected = true;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[2].Cells)
            {
                cell.IsSelected = false;
            }
            foreach (GridViewCellInfo cell in this.gvAGCI.Rows[3].Cells)
            {
                cell.IsSelected = false;
            }
        }
    }
}
