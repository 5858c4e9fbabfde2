/*
 * Lets the user step the parameters of one ear's device, in its current memory, through a Telerik
 * WinForms dialog. The dialog has a four-row grid of per-channel values (columns 1 to 8), two AGCo
 * boxes and two Expansion boxes. Init copies each parameter's List entry at its Value index into
 * the matching cell or box, and stores the parameter name in the cell Tag. Typing in the AGCo and
 * Expansion boxes is cancelled, so values change only through the up and down buttons. Those
 * buttons gather parameter names from the grid selection, a box Tag or the last entered box, and
 * pass them to ChangeValues. ChangeValues steps each Value within Min..Max, redraws through Init
 * and calls WriteMemory, which writes only when simulation is off, AlwaysWrite is on and
 * construction has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;

using LansaLio.Helpers;

using ARK;

namespace LansaLio.Forms
{
    public partial class DynamicsForm : RadForm
    {
        /// <summary>
        /// Selects the entry of GlobalInfo.Devices that every read and write of this form uses. It
        /// is compared only with EarConstants.fLeft, so any other value is handled as the right
        /// side, both for the four-channel flag and for the device.
        /// </summary>
        private EarConstants earSide;

        /// <summary>
        /// Last text box entered through txtAGCi_Enter. It is null until a box has been entered,
        /// and while null the AGCi up and down buttons do nothing. Its Tag is cast to string and
        /// used as the parameter name.
        /// </summary>
        private RadTextBox lastAGCIEditor;
        /// <summary>
        /// Last AGCo box entered, which is also the highlighted one. Its Tag names the parameter
        /// that the AGCo up and down buttons step.
        /// </summary>
        private RadTextBox lastAGCOEditor;
        /// <summary>
        /// Last Expansion box entered. The Expansion buttons compare it by reference with
        /// txtExpansionAttack to pick SQA1; any other box means SQR1.
        /// </summary>
        private RadTextBox lastExpansionEditor;

        /// <summary>
        /// Unhighlighted background of the boxes, read from txtAGCoAttack in the constructor and
        /// again in OnShown. The Enter handlers repaint both boxes of a pair with it before
        /// highlighting the entered one.
        /// </summary>
        private Color defColor;
        /// <summary>
        /// True only while the constructor runs. Only WriteMemory reads it, so no device write can
        /// happen before the form is fully set up.
        /// </summary>
        private bool init;

        /// <summary>
        /// Конструктор формы DynamicsForm
        /// </summary>
        /// <param name="side"></param>
        public DynamicsForm(EarConstants side)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.InitializeComponent();
            this.lastAGCIEditor = null;
            this.lastAGCOEditor = null;
            this.lastExpansionEditor = null;

            this.earSide = side;
            // Read before any Enter handler can recolor a box, so it holds the plain background.
            this.defColor = this.txtAGCoAttack.TextBoxElement.BackColor;
            // From here until init is cleared at the end of the constructor, WriteMemory does
            // nothing.
            this.init = true;

            // Every branch adds exactly four rows, because Init, the header click and the row
            // buttons index Rows[0] to Rows[3] directly. The branches differ only in hiding
            // columns 5 to 8 and in how many starting zeros each row gets. The side picks which
            // four-channel flag applies.
            if (earSide == EarConstants.fLeft)
            {
                if (GlobalInfo.IsLeft4Channel)
                {
                    this.gvAGCI.Columns[4].IsVisible = false;   //скрываем 5 столбик
                    this.gvAGCI.Columns[5].IsVisible = false;   //скрываем 6 столбик
                    this.gvAGCI.Columns[6].IsVisible = false;   //скрываем 7 столбик
                    this.gvAGCI.Columns[7].IsVisible = false;   //скрываем 8 столбик
                    // Each row starts with four zeros here. Init below overwrites every cell whose
                    // parameter exists in the current memory.
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0 });
                }
                else
                {
                    // Eight-channel layout: all eight columns stay visible and each of the four
                    // rows starts with eight zeros until Init replaces them.
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                }
            }
            else
            {
                // Same layout choice for the right side, driven by IsRight4Channel instead of
                // IsLeft4Channel.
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
                    // Eight zeros per row for an eight-channel right device, later replaced by
                    // Init.
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                    this.gvAGCI.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
                }
            }

            // Fixed header and row heights, in pixels, for the four-row grid.
            this.gvAGCI.TableElement.TableHeaderHeight = 24;
            this.gvAGCI.TableElement.RowHeight = 20;
            // Init needs the four rows added above, since it writes into Rows[0]..Rows[3] and
            // Cells[0]..Cells[7]. It also sets each cell Tag that the grid up and down buttons
            // later read.
            this.Init();

            // The texts "1" to "8" are the values gvAGCI_CellClick switches on to find the clicked
            // column. A header with any other text would match no case, and clicking it would only
            // clear the selection.
            this.gvAGCI.Columns[0].HeaderText = "1";
            this.gvAGCI.Columns[1].HeaderText = "2";
            this.gvAGCI.Columns[2].HeaderText = "3";
            this.gvAGCI.Columns[3].HeaderText = "4";
            this.gvAGCI.Columns[4].HeaderText = "5";
            this.gvAGCI.Columns[5].HeaderText = "6";
            this.gvAGCI.Columns[6].HeaderText = "7";
            this.gvAGCI.Columns[7].HeaderText = "8";

            // From here on WriteMemory may write to the device.
            this.init = false;

            // Runs after the grid setup and hides the channel 5 to 8 buttons and text boxes for a
            // four-channel device of this side.
            SetVisibleControls();
        }
        /// <summary>
        /// Всплывающие подсказки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // The tooltip repeats the button element's own text. The handler expects the sender to
            // be a RadButtonElement.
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
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Yes to
            // the caller.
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
            // Remembers the entered box so the AGCi up and down buttons know which parameter to
            // step. The box Tag must hold the parameter name as a string.
            this.lastAGCIEditor = sender as RadTextBox;
        }
        /// <summary>
        /// Кнопка вверх для AGCi: the parameter named by the last entered text box one step up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCiValueUp_Click(object sender, EventArgs e)
        {
            // Nothing happens until some AGCi box has been entered once. After that, the last box
            // entered stays the target even when focus has moved to the button.
            if (this.lastAGCIEditor != null)
                ChangeValues(new string[] { (string)this.lastAGCIEditor.Tag }, 1);
        }
        /// <summary>
        /// Кнопка вниз для AGCi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCiValueDown_Click(object sender, EventArgs e)
        {
            // Same target as the up button with a step of -1. ChangeValues leaves the value as it
            // is when Value - 1 would fall below Min.
            if (this.lastAGCIEditor != null)
                ChangeValues(new string[] { (string)this.lastAGCIEditor.Tag }, -1);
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
            // Both boxes are reset first, so at most one AGCo box carries the highlight at a time.
            this.txtAGCoAttack.TextBoxElement.BackColor = this.defColor;
            this.txtAGCoRelease.TextBoxElement.BackColor = this.defColor;

            this.lastAGCOEditor = sender as RadTextBox;
            // The light yellow highlight (alpha 255, RGB 255, 244, 203) marks which box the AGCo
            // buttons will change.
            lastAGCOEditor.TextBoxElement.BackColor = Color.FromArgb(255, 255, 244, 203);
        }
        /// <summary>
        /// Текст в EditableControl to attack delay for AGCo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCoAttack_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Every typed change is cancelled, so the keyboard cannot edit the box. Init detaches
            // this handler around its own Text assignment so the displayed value can still be
            // updated.
            e.Cancel = true;
        }
        /// <summary>
        /// Текст в EditableControl to realese delay for AGCo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAGCoRelease_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancels typing in the release box the same way, so values change only through the
            // AGCo buttons.
            e.Cancel = true;
        }
        /// <summary>
        /// Кнопка вверх для AGCo: the highlighted box's parameter ("Slow Attack" or "Slow Release", its Tag) one step up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCoValueUp_Click(object sender, EventArgs e)
        {
            // Does nothing until an AGCo box has been entered. The parameter name is taken from
            // that box's Tag.
            if (this.lastAGCOEditor != null)
                ChangeValues(new string[] { (string)this.lastAGCOEditor.Tag }, 1);
        }
        /// <summary>
        /// Кнопка вниз для AGCo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAGCoValueDown_Click(object sender, EventArgs e)
        {
            // Steps the same parameter by -1. When the value is already at Min, it stays
            // unchanged.
            if (this.lastAGCOEditor != null)
                ChangeValues(new string[] { (string)this.lastAGCOEditor.Tag }, -1);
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
            // Same highlight handling as for AGCo: both Expansion boxes are cleared before the
            // entered one is marked.
            this.txtExpansionAttack.TextBoxElement.BackColor = this.defColor;
            this.txtExpansionRelease.TextBoxElement.BackColor = this.defColor;

            this.lastExpansionEditor = sender as RadTextBox;
            // The highlight shows which box the Expansion buttons will step.
            lastExpansionEditor.TextBoxElement.BackColor = Color.FromArgb(255, 255, 244, 203);
        }
        /// <summary>
        /// Текст в EditableControl to attack delay for Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpansionAttack_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Keyboard edits are always rejected. Init unhooks this handler while it writes the
            // value.
            e.Cancel = true;
        }
        /// <summary>
        /// Текст в EditableControl to realese delay for Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpansionRelease_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Same rejection for the release box, also unhooked by Init around its Text
            // assignment.
            e.Cancel = true;
        }
        /// <summary>
        /// Кнопка вверх для Expansion: SQA1 or SQR1, the parameters Init shows in the two boxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExpansionValueUp_Click(object sender, EventArgs e)
        {
            // Unlike AGCo, the name comes from a reference comparison rather than a Tag: the
            // attack box means SQA1 and anything else means SQR1.
            if (this.lastExpansionEditor != null)
                ChangeValues(new string[] { this.lastExpansionEditor == this.txtExpansionAttack ? "SQA1" : "SQR1" }, 1);
        }
        /// <summary>
        /// Кнопка вниз для Expansion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExpansionValueDown_Click(object sender, EventArgs e)
        {
            // Down counterpart with step -1. The Min check in ChangeValues keeps Value at or above
            // Min.
            if (this.lastExpansionEditor != null)
                ChangeValues(new string[] { this.lastExpansionEditor == this.txtExpansionAttack ? "SQA1" : "SQR1" }, -1);
        }
        #endregion Expansion
        /// <summary>
        /// Выравнивание по центру
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAGCI_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Cells without row info are skipped. Every cell that has row info gets centered text.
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
                // Only clicks on the header row are handled; clicks on data cells are left to the
                // grid. The header text, set to "1".."8" in the constructor, identifies the
                // column.
                string HeaderText = e.Column.HeaderText;

                //постановка фокуса на первую строку в выбранную колонку
                switch (HeaderText)
                {
                    // Moves the current position to the top cell of the clicked column before the
                    // selection is rebuilt below.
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
                    // All cells of the four rows are deselected first. After the switch below, the
                    // clicked column is the only selection, so the grid buttons step exactly its
                    // four parameters.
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
                    // Example: clicking header "1" selects Cells[0] of rows 0 to 3, which Init
                    // tagged FA1, SA1, FR1 and SR1, so the grid up button then steps those four
                    // values. A header text outside "1".."8" matches no case and leaves nothing
                    // selected.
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
        /// Кнопка вверх: every selected cell of the grid one step up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGridUp_Click(object sender, EventArgs e)
        {
            // Steps the parameter of every selected, tagged cell by +1. With no selection the list
            // is empty, yet ChangeValues still redraws and calls WriteMemory.
            ChangeValues(SelectedGridParameters(), 1);
        }
        /// <summary>
        /// Кнопка вниз: every selected cell of the grid one step down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGridDown_Click(object sender, EventArgs e)
        {
            // Same as the up button with step -1.
            ChangeValues(SelectedGridParameters(), -1);
        }
        /// <summary>
        /// Names of the parameters behind the selected cells, from the Tags that Init sets
        /// </summary>
        private List<string> SelectedGridParameters()
        {
            // Walks every row and cell and keeps the Tag of each selected cell. Cells whose Tag
            // Init never set are skipped rather than yielding a null name.
            List<string> names = new List<string>();
            foreach (GridViewRowInfo row in this.gvAGCI.Rows)
            {
                foreach (GridViewCellInfo cell in row.Cells)
                {
                    if (cell.IsSelected && cell.Tag != null)
                        names.Add((string)cell.Tag);
                }
            }
            // Names come out row by row, left to right, for example FA1 and FA2 before SA1.
            // ChangeValues steps each name on its own, so the order does not change the result.
            return names;
        }
        /// <summary>
        /// Moves each named parameter of the current memory one entry of its List up (step 1) or
        /// down (step -1), staying within Min..Max, then shows the values again and writes the memory
        /// </summary>
        /// <param name="names"></param>
        /// <param name="step"></param>
        private void ChangeValues(IEnumerable<string> names, int step)
        {
            // Each name is matched against every parameter of the current memory by exact,
            // case-sensitive comparison. A name with no match changes nothing.
            foreach (string name in names)
            {
                foreach (Parameter parameter in GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory])
                {
                    // A step is applied only if the new Value stays inside Min..Max; otherwise the
                    // parameter is silently left as is. Example with Min 0 and Max 5: Value 5 with
                    // step 1 gives 6, which is above Max, so it stays 5, while Value 4 becomes 5.
                    // If two parameters share a name, both are stepped.
                    if (parameter.Name.Equals(name) && parameter.Value + step >= parameter.Min && parameter.Value + step <= parameter.Max)
                        parameter.Value += step;
                }
            }
            // Every display shows List[Value], so all cells and boxes are refilled from the
            // updated Values.
            this.Init();
            // Called after every step. WriteMemory decides whether a device write actually
            // happens.
            WriteMemory();
        }
        /// <summary>
        /// Выделить все
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntAll_Click(object sender, EventArgs e)
        {
            // Selects every cell of all four rows, so the grid buttons then step every tagged
            // parameter at once. The current position moves to the top-left cell.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];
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
            // Selects row 0 only, which Init fills from FA1 to FA8, and clears the other three
            // rows so the grid buttons act on that row alone.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[0];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];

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
            // Row 1 only, which Init fills from SA1 to SA8. The other rows are cleared.
            this.gvAGCI.CurrentRow = this.gvAGCI.Rows[1];
            this.gvAGCI.CurrentColumn = this.gvAGCI.Columns[0];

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

        private void btnAGCiFastRelease_Click(object sender, EventArgs e)
        {
            // Row 2 only, which Init fills from the FR parameters. Rows 0, 1 and 3 are deselected,
            // so the grid buttons step just this row.
            gvAGCI.CurrentRow = gvAGCI.Rows[2];
            gvAGCI.CurrentColumn = gvAGCI.Columns[0];

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[2].Cells)
            {
                cellInfo.IsSelected = true;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[3].Cells)
            {
                cellInfo.IsSelected = false;
            }
        }

        private void btnAGCiSlowRelease_Click(object sender, EventArgs e)
        {
            // Row 3 only, filled from the SR parameters. The first three rows are deselected.
            gvAGCI.CurrentRow = gvAGCI.Rows[3];
            gvAGCI.CurrentColumn = gvAGCI.Columns[0];

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[2].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[3].Cells)
            {
                cellInfo.IsSelected =  true;
            }
        }

        /// <summary>
        /// Refills every display from the current memory. It is called by the constructor and after
        /// each ChangeValues.
        /// </summary>
        private void Init()
        {
            // Walks the parameters of the current memory of this side's device and routes each one
            // by name; names not listed below are ignored. Every displayed value is
            // parameter.List[parameter.Value], so Value is used as an index into List.
            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; j++)
            {
                Parameter parameter = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][j];

                // FA1 to FA8 fill row 0, SA row 1, FR row 2 and SR row 3, and the digit gives the
                // column. For example, SR3 with Value 2 puts List[2] into Rows[3].Cells[2]. The
                // Tag gets the parameter name so SelectedGridParameters can map a selected cell
                // back to its parameter.
                if (parameter.Name.Equals("FA1"))
                {
                    gvAGCI.Rows[0].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA2"))
                {
                    gvAGCI.Rows[0].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA3"))
                {
                    gvAGCI.Rows[0].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA4"))
                {
                    gvAGCI.Rows[0].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA5"))
                {
                    gvAGCI.Rows[0].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA6"))
                {
                    gvAGCI.Rows[0].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA7"))
                {
                    gvAGCI.Rows[0].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA8"))
                {
                    gvAGCI.Rows[0].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA1"))
                {
                    gvAGCI.Rows[1].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA2"))
                {
                    gvAGCI.Rows[1].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA3"))
                {
                    gvAGCI.Rows[1].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA4"))
                {
                    gvAGCI.Rows[1].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA5"))
                {
                    gvAGCI.Rows[1].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA6"))
                {
                    gvAGCI.Rows[1].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA7"))
                {
                    gvAGCI.Rows[1].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA8"))
                {
                    gvAGCI.Rows[1].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR1"))
                {
                    gvAGCI.Rows[2].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR2"))
                {
                    gvAGCI.Rows[2].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR3"))
                {
                    gvAGCI.Rows[2].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR4"))
                {
                    gvAGCI.Rows[2].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR5"))
                {
                    gvAGCI.Rows[2].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR6"))
                {
                    gvAGCI.Rows[2].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR7"))
                {
                    gvAGCI.Rows[2].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR8"))
                {
                    gvAGCI.Rows[2].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR1"))
                {
                    gvAGCI.Rows[3].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR2"))
                {
                    gvAGCI.Rows[3].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR3"))
                {
                    gvAGCI.Rows[3].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR4"))
                {
                    gvAGCI.Rows[3].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR5"))
                {
                    gvAGCI.Rows[3].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR6"))
                {
                    gvAGCI.Rows[3].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR7"))
                {
                    gvAGCI.Rows[3].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR8"))
                {
                    gvAGCI.Rows[3].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SQA1"))
                {
                    // The TextChanging handler cancels every change, so it is unhooked while the
                    // new value is assigned and hooked again right after. Without this the box
                    // would keep its old text.
                    this.txtExpansionAttack.TextChanging -= txtExpansionAttack_TextChanging;
                    this.txtExpansionAttack.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtExpansionAttack.TextChanging += txtExpansionAttack_TextChanging;
                }
                else if (parameter.Name.Equals("SQR1"))
                {
                    // Same unhook, assign and rehook sequence for the Expansion release box.
                    this.txtExpansionRelease.TextChanging -= txtExpansionRelease_TextChanging;
                    this.txtExpansionRelease.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtExpansionRelease.TextChanging += txtExpansionRelease_TextChanging;
                }
                else if (parameter.Name.Equals("Slow Attack"))
                {
                    // The AGCo boxes use the same pattern. Unlike the grid cells, no Tag is set
                    // here, so the AGCo buttons use whatever Tag the box already carries.
                    this.txtAGCoAttack.TextChanging -= txtAGCoAttack_TextChanging;
                    this.txtAGCoAttack.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtAGCoAttack.TextChanging += txtAGCoAttack_TextChanging;
                }
                else if (parameter.Name.Equals("Slow Release"))
                {
                    // Release box of AGCo, refreshed with the handler detached in the same way.
                    this.txtAGCoRelease.TextChanging -= txtAGCoRelease_TextChanging;
                    this.txtAGCoRelease.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtAGCoRelease.TextChanging += txtAGCoRelease_TextChanging;
                }
            }
        }

        /// <summary>
        /// Public; inside this form it is called by ChangeValues after each step.
        /// </summary>
        public void WriteMemory()
        {
            // A write happens only when all three conditions hold: simulation mode is off,
            // AlwaysWrite is on and the constructor has finished. Otherwise the stepped values
            // stay only in the Parameter objects of GlobalInfo.Devices.
            if (!GlobalInfo.SimulationMode && GlobalInfo.AlwaysWrite && !init)
            {
                // Passes this form's side, so the write targets the same device the values were
                // read from.
                GlobalInfo.Write(earSide);
            }
        }

        private void SetVisibleControls()
        {
            // True means this side's device is flagged as four-channel. The side is chosen the
            // same way as in the constructor.
            bool channel = false;
            if (earSide == EarConstants.fLeft)
            {
                channel = GlobalInfo.IsLeft4Channel;
            }
            else
            {
                channel = GlobalInfo.IsRight4Channel;
            }

            // Only disables and hides the channel 5 to 8 controls. Nothing here re-enables them
            // for an eight-channel device, so they keep their designer state.
            if (channel)
            {
                this.btnCH5.Enabled = false;
                this.btnCH5.Visible = false;
                this.btnCH6.Enabled = false;
                this.btnCH6.Visible = false;
                this.btnCH7.Enabled = false;
                this.btnCH7.Visible = false;
                this.btnCH8.Enabled = false;
                this.btnCH8.Visible = false;

                this.txtAGCiFA5.Enabled = false;
                this.txtAGCiFA5.Visible = false;
                this.txtAGCiFA6.Enabled = false;
                this.txtAGCiFA6.Visible = false;
                this.txtAGCiFA7.Enabled = false;
                this.txtAGCiFA7.Visible = false;
                this.txtAGCiFA8.Enabled = false;
                this.txtAGCiFA8.Visible = false;

                this.txtAGCiSA5.Enabled = false;
                this.txtAGCiSA5.Visible = false;
                this.txtAGCiSA6.Enabled = false;
                this.txtAGCiSA6.Visible = false;
                this.txtAGCiSA7.Enabled = false;
                this.txtAGCiSA7.Visible = false;
                this.txtAGCiSA8.Enabled = false;
                this.txtAGCiSA8.Visible = false;

                this.txtAGCiFR5.Enabled = false;
                this.txtAGCiFR5.Visible = false;
                this.txtAGCiFR6.Enabled = false;
                this.txtAGCiFR6.Visible = false;
                this.txtAGCiFR7.Enabled = false;
                this.txtAGCiFR7.Visible = false;
                this.txtAGCiFR8.Enabled = false;
                this.txtAGCiFR8.Visible = false;

                this.txtAGCiSR5.Enabled = false;
                this.txtAGCiSR5.Visible = false;
                this.txtAGCiSR6.Enabled = false;
                this.txtAGCiSR6.Visible = false;
                this.txtAGCiSR7.Enabled = false;
                this.txtAGCiSR7.Visible = false;
                this.txtAGCiSR8.Enabled = false;
                this.txtAGCiSR8.Visible = false;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            // Clears the current cell and the selection of rows 0 and 1 once the form is shown, so
            // those rows start with no cell selected.
            gvAGCI.CurrentRow = null;
            gvAGCI.CurrentColumn = null;
            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            // The background is read again at show time and replaces the constructor's value, so
            // the Enter handlers restore the color the box has once shown.
            this.defColor = txtAGCoAttack.TextBoxElement.BackColor;
            // The base call raises the Shown event after this form's own work.
            base.OnShown(e);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, that is on an
            // explicit Dispose; then the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
