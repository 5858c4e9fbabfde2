namespace LansaLio.Forms
{
    partial class TransmitSettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransmitSettingsForm));
            this.gbEarSide = new Telerik.WinControls.UI.RadGroupBox();
            this.lblTransmitTo = new Telerik.WinControls.UI.RadLabel();
            this.lblCurrentProgram = new Telerik.WinControls.UI.RadLabel();
            this.ddlTransmitTo = new Telerik.WinControls.UI.RadDropDownList();
            this.ddlCurrentProgram = new Telerik.WinControls.UI.RadDropDownList();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gbEarSide)).BeginInit();
            this.gbEarSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransmitTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlTransmitTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCurrentProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // gbEarSide
            resources.ApplyResources(this.gbEarSide, "gbEarSide");
            this.gbEarSide.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbEarSide.Controls.Add(this.lblTransmitTo);
            this.gbEarSide.Controls.Add(this.lblCurrentProgram);
            this.gbEarSide.Controls.Add(this.ddlTransmitTo);
            this.gbEarSide.Controls.Add(this.ddlCurrentProgram);
            this.gbEarSide.FooterImageKey = "";
            this.gbEarSide.HeaderImageKey = "";
            this.gbEarSide.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbEarSide.Name = "gbEarSide";
            this.gbEarSide.RootElement.AccessibleDescription = resources.GetString("gbEarSide.RootElement.AccessibleDescription");
            this.gbEarSide.RootElement.AccessibleName = resources.GetString("gbEarSide.RootElement.AccessibleName");
            this.gbEarSide.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbEarSide.RootElement.Alignment")));
            this.gbEarSide.RootElement.AngleTransform = ((float)(resources.GetObject("gbEarSide.RootElement.AngleTransform")));
            this.gbEarSide.RootElement.FlipText = ((bool)(resources.GetObject("gbEarSide.RootElement.FlipText")));
            this.gbEarSide.RootElement.KeyTip = resources.GetString("gbEarSide.RootElement.KeyTip");
            this.gbEarSide.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbEarSide.RootElement.Margin")));
            this.gbEarSide.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbEarSide.RootElement.Padding")));
            this.gbEarSide.RootElement.Text = resources.GetString("gbEarSide.RootElement.Text");
            this.gbEarSide.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbEarSide.RootElement.TextOrientation")));
            this.gbEarSide.RootElement.ToolTipText = resources.GetString("gbEarSide.RootElement.ToolTipText");
            // lblTransmitTo
            resources.ApplyResources(this.lblTransmitTo, "lblTransmitTo");
            this.lblTransmitTo.ImageKey = "";
            this.lblTransmitTo.Name = "lblTransmitTo";
            this.lblTransmitTo.RootElement.AccessibleDescription = resources.GetString("lblTransmitTo.RootElement.AccessibleDescription");
            this.lblTransmitTo.RootElement.AccessibleName = resources.GetString("lblTransmitTo.RootElement.AccessibleName");
            this.lblTransmitTo.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTransmitTo.RootElement.Alignment")));
            this.lblTransmitTo.RootElement.AngleTransform = ((float)(resources.GetObject("lblTransmitTo.RootElement.AngleTransform")));
            this.lblTransmitTo.RootElement.FlipText = ((bool)(resources.GetObject("lblTransmitTo.RootElement.FlipText")));
            this.lblTransmitTo.RootElement.KeyTip = resources.GetString("lblTransmitTo.RootElement.KeyTip");
            this.lblTransmitTo.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblTransmitTo.RootElement.Margin")));
            this.lblTransmitTo.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblTransmitTo.RootElement.Padding")));
            this.lblTransmitTo.RootElement.Text = resources.GetString("lblTransmitTo.RootElement.Text");
            this.lblTransmitTo.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblTransmitTo.RootElement.TextOrientation")));
            this.lblTransmitTo.RootElement.ToolTipText = resources.GetString("lblTransmitTo.RootElement.ToolTipText");
            // lblCurrentProgram
            resources.ApplyResources(this.lblCurrentProgram, "lblCurrentProgram");
            this.lblCurrentProgram.ImageKey = "";
            this.lblCurrentProgram.Name = "lblCurrentProgram";
            this.lblCurrentProgram.RootElement.AccessibleDescription = resources.GetString("lblCurrentProgram.RootElement.AccessibleDescription");
            this.lblCurrentProgram.RootElement.AccessibleName = resources.GetString("lblCurrentProgram.RootElement.AccessibleName");
            this.lblCurrentProgram.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCurrentProgram.RootElement.Alignment")));
            this.lblCurrentProgram.RootElement.AngleTransform = ((float)(resources.GetObject("lblCurrentProgram.RootElement.AngleTransform")));
            this.lblCurrentProgram.RootElement.FlipText = ((bool)(resources.GetObject("lblCurrentProgram.RootElement.FlipText")));
            this.lblCurrentProgram.RootElement.KeyTip = resources.GetString("lblCurrentProgram.RootElement.KeyTip");
            this.lblCurrentProgram.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCurrentProgram.RootElement.Margin")));
            this.lblCurrentProgram.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCurrentProgram.RootElement.Padding")));
            this.lblCurrentProgram.RootElement.Text = resources.GetString("lblCurrentProgram.RootElement.Text");
            this.lblCurrentProgram.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCurrentProgram.RootElement.TextOrientation")));
            this.lblCurrentProgram.RootElement.ToolTipText = resources.GetString("lblCurrentProgram.RootElement.ToolTipText");
            // ddlTransmitTo
            resources.ApplyResources(this.ddlTransmitTo, "ddlTransmitTo");
            this.ddlTransmitTo.DropDownAnimationEnabled = true;
            this.ddlTransmitTo.Name = "ddlTransmitTo";
            this.ddlTransmitTo.NullText = "";
            this.ddlTransmitTo.RootElement.AccessibleDescription = resources.GetString("ddlTransmitTo.RootElement.AccessibleDescription");
            this.ddlTransmitTo.RootElement.AccessibleName = resources.GetString("ddlTransmitTo.RootElement.AccessibleName");
            this.ddlTransmitTo.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlTransmitTo.RootElement.Alignment")));
            this.ddlTransmitTo.RootElement.AngleTransform = ((float)(resources.GetObject("ddlTransmitTo.RootElement.AngleTransform")));
            this.ddlTransmitTo.RootElement.FlipText = ((bool)(resources.GetObject("ddlTransmitTo.RootElement.FlipText")));
            this.ddlTransmitTo.RootElement.KeyTip = resources.GetString("ddlTransmitTo.RootElement.KeyTip");
            this.ddlTransmitTo.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlTransmitTo.RootElement.Margin")));
            this.ddlTransmitTo.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlTransmitTo.RootElement.Padding")));
            this.ddlTransmitTo.RootElement.Text = resources.GetString("ddlTransmitTo.RootElement.Text");
            this.ddlTransmitTo.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlTransmitTo.RootElement.TextOrientation")));
            this.ddlTransmitTo.RootElement.ToolTipText = resources.GetString("ddlTransmitTo.RootElement.ToolTipText");
            this.ddlTransmitTo.ShowImageInEditorArea = true;
            this.ddlTransmitTo.Text = "";
            this.ddlTransmitTo.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlTransmitTo_SelectedIndexChanged);
            // ddlCurrentProgram
            resources.ApplyResources(this.ddlCurrentProgram, "ddlCurrentProgram");
            this.ddlCurrentProgram.DropDownAnimationEnabled = true;
            this.ddlCurrentProgram.Name = "ddlCurrentProgram";
            this.ddlCurrentProgram.NullText = "";
            this.ddlCurrentProgram.RootElement.AccessibleDescription = resources.GetString("ddlCurrentProgram.RootElement.AccessibleDescription");
            this.ddlCurrentProgram.RootElement.AccessibleName = resources.GetString("ddlCurrentProgram.RootElement.AccessibleName");
            this.ddlCurrentProgram.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlCurrentProgram.RootElement.Alignment")));
            this.ddlCurrentProgram.RootElement.AngleTransform = ((float)(resources.GetObject("ddlCurrentProgram.RootElement.AngleTransform")));
            this.ddlCurrentProgram.RootElement.FlipText = ((bool)(resources.GetObject("ddlCurrentProgram.RootElement.FlipText")));
            this.ddlCurrentProgram.RootElement.KeyTip = resources.GetString("ddlCurrentProgram.RootElement.KeyTip");
            this.ddlCurrentProgram.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlCurrentProgram.RootElement.Margin")));
            this.ddlCurrentProgram.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlCurrentProgram.RootElement.Padding")));
            this.ddlCurrentProgram.RootElement.Text = resources.GetString("ddlCurrentProgram.RootElement.Text");
            this.ddlCurrentProgram.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlCurrentProgram.RootElement.TextOrientation")));
            this.ddlCurrentProgram.RootElement.ToolTipText = resources.GetString("ddlCurrentProgram.RootElement.ToolTipText");
            this.ddlCurrentProgram.ShowImageInEditorArea = true;
            this.ddlCurrentProgram.Text = "";
            // btnOK
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ImageKey = "";
            this.btnOK.Name = "btnOK";
            this.btnOK.RootElement.AccessibleDescription = resources.GetString("btnOK.RootElement.AccessibleDescription");
            this.btnOK.RootElement.AccessibleName = resources.GetString("btnOK.RootElement.AccessibleName");
            this.btnOK.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.RootElement.Alignment")));
            this.btnOK.RootElement.AngleTransform = ((float)(resources.GetObject("btnOK.RootElement.AngleTransform")));
            this.btnOK.RootElement.FlipText = ((bool)(resources.GetObject("btnOK.RootElement.FlipText")));
            this.btnOK.RootElement.KeyTip = resources.GetString("btnOK.RootElement.KeyTip");
            this.btnOK.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Margin")));
            this.btnOK.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Padding")));
            this.btnOK.RootElement.Text = resources.GetString("btnOK.RootElement.Text");
            this.btnOK.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOK.RootElement.TextOrientation")));
            this.btnOK.RootElement.ToolTipText = resources.GetString("btnOK.RootElement.ToolTipText");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ImageKey = "";
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RootElement.AccessibleDescription = resources.GetString("btnCancel.RootElement.AccessibleDescription");
            this.btnCancel.RootElement.AccessibleName = resources.GetString("btnCancel.RootElement.AccessibleName");
            this.btnCancel.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.RootElement.Alignment")));
            this.btnCancel.RootElement.AngleTransform = ((float)(resources.GetObject("btnCancel.RootElement.AngleTransform")));
            this.btnCancel.RootElement.FlipText = ((bool)(resources.GetObject("btnCancel.RootElement.FlipText")));
            this.btnCancel.RootElement.KeyTip = resources.GetString("btnCancel.RootElement.KeyTip");
            this.btnCancel.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Margin")));
            this.btnCancel.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Padding")));
            this.btnCancel.RootElement.Text = resources.GetString("btnCancel.RootElement.Text");
            this.btnCancel.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCancel.RootElement.TextOrientation")));
            this.btnCancel.RootElement.ToolTipText = resources.GetString("btnCancel.RootElement.ToolTipText");
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // TransmitSettingsForm
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gbEarSide);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransmitSettingsForm";
            this.RootElement.AccessibleDescription = resources.GetString("TransmitSettingsForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("TransmitSettingsForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("TransmitSettingsForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("TransmitSettingsForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("TransmitSettingsForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("TransmitSettingsForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("TransmitSettingsForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("TransmitSettingsForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("TransmitSettingsForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("TransmitSettingsForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("TransmitSettingsForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.gbEarSide)).EndInit();
            this.gbEarSide.ResumeLayout(false);
            this.gbEarSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransmitTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlTransmitTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCurrentProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadGroupBox gbEarSide;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadLabel lblTransmitTo;
        private Telerik.WinControls.UI.RadLabel lblCurrentProgram;
        private Telerik.WinControls.UI.RadDropDownList ddlTransmitTo;
        private Telerik.WinControls.UI.RadDropDownList ddlCurrentProgram;




    }
}
