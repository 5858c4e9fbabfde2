/*
 * Lets the user pick a product and then a receiver for the left and right side, and pushes each
 * choice into GlobalInfo. Picking a product refills that side's receiver combo from
 * Products.GetProductsByTranslation. Picking a receiver stores its Index and, while the side's
 * checkbox is checked, calls GlobalInfo.InitProduct with it. OK runs GlobalInfo.WhichChip for each
 * enabled side outside simulation mode, then returns Cancel when neither side ends with a product
 * and OK otherwise. Cancel closes an opened controller and resets both sides' device state.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls;
using LansaLio.Helpers;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public partial class ChooseDeviceForm : RadForm
    {
        /// <summary>
        /// Flag values for mouse_event: SendClick passes the press flag first, then the release
        /// flag.
        /// </summary>
        const uint MOUSEEVENTF_LEFTDOWN = 0x02;
        const uint MOUSEEVENTF_LEFTUP = 0x04;

        /// <summary>
        /// Each side gets the list from its own GetAllTranslatedProducts call and binds it as the
        /// DataSource of that side's product combo.
        /// </summary>
        List<ProductsObject> productsLeft;
        List<ProductsObject> productsRight;

        /// <summary>
        /// True from just after InitializeComponent until the end of the constructor; the
        /// TextChanged handlers test it to skip their restore branch while the constructor binds
        /// data.
        /// </summary>
        bool init;
        /// <summary>
        /// Read by both TextChanged handlers; when true, outside simulation mode and after
        /// construction, they force the receiver combo back to the stored index.
        /// </summary>
        bool abortAction;

        /// <summary>
        /// Win32 mouse input call; the flags act at the current cursor position, which is why
        /// SendClick moves the cursor first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern void mouse_event(uint dwFlags, uint dx, uint dy, uint dwData, IntPtr dwExtraInfo);

        /// <summary>
        /// Last position chosen in each side's device drop-down, written by the ddl*Device handlers
        /// from e.Position.
        /// </summary>
        private int prodIdxLeft;
        private int prodIdxRight;

        /// <summary>
        /// Index value (the receiver combos' ValueMember) of the receiver last selected on each
        /// side; starts at 0, and the TextChanged handlers write it back into the combo.
        /// </summary>
        private int leftRealIDXonDevice;
        private int rightRealIDXonDevice;

        /// <summary>
        /// Product and receiver for each ear. The product combos give the product's alias, the
        /// receiver combos (filled when a product is picked) the index of the product in the
        /// library, which GlobalInfo.InitProduct takes.
        /// </summary>
        public ChooseDeviceForm()
        {
            // InitializeComponent wires all the event handlers, so setting init afterwards is what
            // marks the binding steps below as construction.
            InitializeComponent();
            init = true;

            productsLeft = Products.GetAllTranslatedProducts();
            productsRight = Products.GetAllTranslatedProducts();

            // The receiver combos get their members here but no DataSource; that arrives when a
            // product is selected.
            cmbProductLeft.DisplayMember = "Alias";
            cmbProductLeft.ValueMember = "Alias";
            cmbReceiverLeft.DisplayMember = "Receiver";
            cmbReceiverLeft.ValueMember = "Index";
            // Binding raises DataBindingComplete, whose handler leaves only the Alias column
            // visible.
            cmbProductLeft.DataSource = productsLeft;
            ComboHelper.SetStandarSetStandardProperties(cmbProductLeft);
            cmbProductLeft.EditorControl.ShowColumnHeaders = false;

            cmbProductRight.DisplayMember = "Alias";
            cmbProductRight.ValueMember = "Alias";
            cmbReceiverRight.DisplayMember = "Receiver";
            cmbReceiverRight.ValueMember = "Index";
            cmbProductRight.DataSource = productsRight;
            ComboHelper.SetStandarSetStandardProperties(cmbProductRight);
            cmbProductRight.EditorControl.ShowColumnHeaders = false;

            // A side is used only while its box is checked.
            cmbProductLeft.Enabled = chbUseLeft.Checked;
            cmbReceiverLeft.Enabled = chbUseLeft.Checked;
            cmbProductRight.Enabled = chbUseRight.Checked;
            cmbReceiverRight.Enabled = chbUseRight.Checked;

            // From here on, the TextChanged handlers may run their restore branch.
            init = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK is public, so the same checks run whether the dialog is confirmed by this button
            // or by a caller.
            OK();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only an opened controller is closed; with it, both sides lose product, chip,
            // connection and AC3 flags so nothing from this dialog outlives the cancel.
            if (GlobalInfo.ControllerStatus == GlobalInfo.ControllerStatusEnum.OPENED)
            {
                GlobalInfo.G_Prog.Close();
                GlobalInfo.ControllerStatus = GlobalInfo.ControllerStatusEnum.CLOSED;
                GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod = null;
                GlobalInfo.Devices[ARK.EarConstants.fLeft].Chip = null;
                GlobalInfo.Devices[ARK.EarConstants.fLeft].Connected = false;
                GlobalInfo.DeviceLeftConnected = false;
                GlobalInfo.Devices[ARK.EarConstants.fLeft].IsAC3 = false;

                GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod = null;
                GlobalInfo.Devices[ARK.EarConstants.fRight].Chip = null;
                GlobalInfo.Devices[ARK.EarConstants.fRight].Connected = false;
                GlobalInfo.DeviceRightConnected = false;
                GlobalInfo.Devices[ARK.EarConstants.fRight].IsAC3 = false;
            }
            // Cancel is returned whether or not a controller was open.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void chbUseLeft_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

            // If the side has no product yet, one is created from the current receiver value; with
            // no receiver selected SelectedValue is null and Convert.ToInt32(null) gives 0, so
            // index 0 is used.
            if (chbUseLeft.Checked)
            {
                cmbProductLeft.Enabled = true;
                cmbReceiverLeft.Enabled = true;

                if (GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod == null)
                {
                    GlobalInfo.InitProduct(ARK.EarConstants.fLeft, Convert.ToInt32(cmbReceiverLeft.SelectedValue));
                }
            }
            else
            {
                cmbProductLeft.Enabled = false;
                cmbReceiverLeft.Enabled = false;

                // Dropping the product and its parameters makes this side count as empty in OK's
                // final check; the disabled product combo also makes OK skip WhichChip for it.
                GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod = null;
                GlobalInfo.Devices[ARK.EarConstants.fLeft].Parameters.Clear();
            }
        }

        private void chbUseRight_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            
            // Mirrors the left handler for the right side.
            if (chbUseRight.Checked)
            {
                cmbProductRight.Enabled = true;
                cmbReceiverRight.Enabled = true;

                if (GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod == null)
                {
                    GlobalInfo.InitProduct(ARK.EarConstants.fRight, Convert.ToInt32(cmbReceiverRight.SelectedValue));
                }
            }
            else
            {
                cmbProductRight.Enabled = false;
                cmbReceiverRight.Enabled = false;

                GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod = null;
                GlobalInfo.Devices[ARK.EarConstants.fRight].Parameters.Clear();
            }
        }

        private void cmbProductLeft_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            // Headers are translated with this form's type as context, then every column but Alias
            // is hidden.
            ComboHelper.TranslateColumnHeaders(this.cmbProductLeft, this.GetType());
            ComboHelper.SetVisibleColumns(this.cmbProductLeft, new string[] { "Alias" });
        }

        private void cmbProductRight_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(this.cmbProductRight, this.GetType());
            ComboHelper.SetVisibleColumns(this.cmbProductRight, new string[] { "Alias" });
        }

        private void cmbReceiverLeft_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(this.cmbReceiverLeft, this.GetType());
            ComboHelper.SetVisibleColumns(this.cmbReceiverLeft, new string[] { "Receiver" });
        }

        private void cmbReceiverRight_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(this.cmbReceiverRight, this.GetType());
            ComboHelper.SetVisibleColumns(this.cmbReceiverRight, new string[] { "Receiver" });
        }

        private void cmbProductLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the alias because ValueMember is Alias; the receivers list is
            // rebuilt on every product change.
            cmbReceiverLeft.DataSource = Products.GetProductsByTranslation(Convert.ToString(cmbProductLeft.SelectedValue));
            // Standard combo properties and hidden headers are reapplied after each rebind.
            ComboHelper.SetStandarSetStandardProperties(cmbReceiverLeft);
            cmbReceiverLeft.EditorControl.ShowColumnHeaders = false;
        }

        private void cmbProductRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbReceiverRight.DataSource = Products.GetProductsByTranslation(Convert.ToString(cmbProductRight.SelectedValue));
            ComboHelper.SetStandarSetStandardProperties(cmbReceiverRight);
            cmbReceiverRight.EditorControl.ShowColumnHeaders = false;
        }

        /// <summary>
        /// The chosen receiver is the one the TextChanged handler keeps; a used side gets the
        /// product of that receiver.
        /// </summary>
        private void cmbReceiverLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue is ignored, so the stored index and the side's product stay as
            // they were.
            if (cmbReceiverLeft.SelectedValue != null)
            {
                leftRealIDXonDevice = Convert.ToInt32(cmbReceiverLeft.SelectedValue);
                if (chbUseLeft.Checked)
                {
                    // InitProduct runs on every selection change while the side is checked,
                    // replacing the side's current product.
                    GlobalInfo.InitProduct(ARK.EarConstants.fLeft, leftRealIDXonDevice);
                }
            }
        }

        private void cmbReceiverRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbReceiverRight.SelectedValue != null)
            {
                rightRealIDXonDevice = Convert.ToInt32(cmbReceiverRight.SelectedValue);
                if (chbUseRight.Checked)
                {
                    GlobalInfo.InitProduct(ARK.EarConstants.fRight, rightRealIDXonDevice);
                }
            }
        }

        private void ddlLeftDevice_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Only the position is stored; the selected item itself is not read.
            prodIdxLeft = e.Position;
        }

        private void ddlRightDevice_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            prodIdxRight = e.Position;
        }

        private void cmbReceiverLeft_TextChanged(object sender, EventArgs e)
        {
            // The restore branch reselects the stored index and marks one grid row by parity: 0,
            // 2, 4, 6 or 8 select row 0, any other value selects row 1, e.g. 3 gives row 1 and 10
            // gives row 1.
            if (!GlobalInfo.SimulationMode)
            {             
                if (!init )
                {
                    if (abortAction)
                    {
                        cmbReceiverLeft.SelectedValue = leftRealIDXonDevice;
                        int row = 0;
                        if (leftRealIDXonDevice == 0 || leftRealIDXonDevice == 2 || leftRealIDXonDevice == 4 || leftRealIDXonDevice == 6 || leftRealIDXonDevice == 8)
                        { row = 0; }
                        else { row = 1; }
                        cmbReceiverLeft.MultiColumnComboBoxElement.EditorControl.MasterTemplate.Rows[row].IsSelected = true;

                        btnOK.Focus();
                        
                    }
                }
            }

            // Every text change, in any branch, resets the selection to the stored index, so typed
            // text never changes the chosen receiver.
            cmbReceiverLeft.SelectedValue = leftRealIDXonDevice;

            // Pulls the form forward and parks focus on OK, then selects the dropdown's grid
            // editor.
            Focus();
            BringToFront();
            Activate();
            btnOK.Focus();
            TopLevel = true;
            cmbReceiverLeft.MultiColumnComboBoxElement.EditorControl.Select();
        }

        private void cmbReceiverRight_TextChanged(object sender, EventArgs e)
        {

            // Same rules as the left handler, using the right side's stored index.
            if (!GlobalInfo.SimulationMode)
            {   
                if (!init)
                {
                    if (abortAction)
                    {
                        cmbReceiverRight.SelectedValue = rightRealIDXonDevice;
                        int row = 0;
                        if (rightRealIDXonDevice == 0 || rightRealIDXonDevice == 2 || rightRealIDXonDevice == 4 || rightRealIDXonDevice == 6 || rightRealIDXonDevice == 8)
                        { row = 0; }
                        else { row = 1; }
                        cmbReceiverRight.MultiColumnComboBoxElement.EditorControl.MasterTemplate.Rows[row].IsSelected = true;

                        btnOK.Focus();
                        
                    }
                }
            }

            cmbReceiverRight.SelectedValue = rightRealIDXonDevice;

            Focus();
            BringToFront();
            Activate();
            btnOK.Focus();
            TopLevel = true;
            cmbReceiverRight.MultiColumnComboBoxElement.EditorControl.Select();
        }

        private void ChooseDeviceForm_VisibleChanged(object sender, EventArgs e)
        {
            // On showing or hiding, the form is activated and focus passes through the left
            // product combo to end on OK.
            Focus();
            BringToFront();
            Activate();
            cmbProductLeft.Focus();
            btnOK.Focus();
        }

        public void OK()
        {
            // cmbProductLeft.Enabled tracks chbUseLeft through the checkbox handler, so it marks
            // the left side as used.
            if (cmbProductLeft.Enabled)
            {
                if (!GlobalInfo.SimulationMode)
                {
                    try
                    {
                        // On success nothing changes here and the side keeps the product set by
                        // InitProduct.
                        GlobalInfo.WhichChip(ARK.EarConstants.fLeft);
                    }
                    catch (Exception Ex)
                    {
                        // Any exception from WhichChip clears the side's product. The exact text
                        // "No device was detected" shows the connection-lost message; any other
                        // exception shows its own message.
                        GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod = null;
                        GlobalInfo.Devices[ARK.EarConstants.fLeft].Chip = null;
                        GlobalInfo.Devices[ARK.EarConstants.fLeft].Connected = false;
                        GlobalInfo.DeviceLeftConnected = false;
                        GlobalInfo.Devices[ARK.EarConstants.fLeft].IsAC3 = false;

                        RadMessageBox.Show(Ex.Message.Contains("No device was detected") ? Translation.Get("CONNECTION_LOST_LEFT") : Ex.Message, Translation.Get("TXT_ERROR"), System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }

            // Same check for the right side; a left failure does not stop it.
            if (cmbProductRight.Enabled)
            {
                if (!GlobalInfo.SimulationMode)
                {
                    try
                    {
                        GlobalInfo.WhichChip(ARK.EarConstants.fRight);
                    }
                    catch (Exception Ex)
                    {
                        GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod = null;
                        GlobalInfo.Devices[ARK.EarConstants.fRight].Chip = null;
                        GlobalInfo.Devices[ARK.EarConstants.fRight].Connected = false;
                        GlobalInfo.DeviceRightConnected = false;
                        GlobalInfo.Devices[ARK.EarConstants.fRight].IsAC3 = false;

                        RadMessageBox.Show(Ex.Message.Contains("No device was detected") ? Translation.Get("CONNECTION_LOST_RIGHT") : Ex.Message, Translation.Get("TXT_ERROR"), System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }

            // restore if device not detected
            if (GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod == null && GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod == null)
            {
                // Neither side kept a product, so the dialog cancels and an opened controller is
                // closed; device flags set during the checks are left as they are.
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                if (GlobalInfo.ControllerStatus == GlobalInfo.ControllerStatusEnum.OPENED)
                {
                    GlobalInfo.G_Prog.Close();
                    GlobalInfo.ControllerStatus = GlobalInfo.ControllerStatusEnum.CLOSED;
                }
            }
            else
            {
                // One used side with a product is enough for OK, even if the other side failed its
                // check.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }


        }

        /// <summary>
        /// Moves the cursor to the screen point and sends a left press then release there, giving
        /// one left click.
        /// </summary>
        public static void SendClick(System.Drawing.Point location)
        {
            System.Windows.Forms.Cursor.Position = location;
            mouse_event(MOUSEEVENTF_LEFTDOWN, 0, 0, 0, System.IntPtr.Zero);
            mouse_event(MOUSEEVENTF_LEFTUP, 0, 0, 0, System.IntPtr.Zero);
        }
    }
}
