namespace LansaLio.Forms
{
    partial class EqualizerForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EqualizerForm));
            this.lblDBText = new Telerik.WinControls.UI.RadLabel();
            this.tb7_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl7_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl7_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb7kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl7kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl7kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb6_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl6_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl6_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb6kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl6kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl6kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb5_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl5_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl5_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb4_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl4_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl4_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb4kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl4kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl4kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb3_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl3_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl3_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb3kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl3kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl3kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb2_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl2_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl2_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb2kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl2kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl2kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb1_5kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl1_5kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl1_5kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb1kHz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl1kHzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl1kHz = new Telerik.WinControls.UI.RadLabel();
            this.tb500Hz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl500HzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl500Hz = new Telerik.WinControls.UI.RadLabel();
            this.tb125Hz = new Telerik.WinControls.UI.RadTrackBar();
            this.lbl125HzValue = new Telerik.WinControls.UI.RadLabel();
            this.lbl125Hz = new Telerik.WinControls.UI.RadLabel();
            this.btnAbort = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblDBText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1_5kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1_5kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1kHzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1kHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb500Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl500HzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl500Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb125Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl125HzValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl125Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDBText
            // 
            resources.ApplyResources(this.lblDBText, "lblDBText");
            this.lblDBText.Name = "lblDBText";
            // 
            // 
            // 
            this.lblDBText.RootElement.AccessibleDescription = resources.GetString("lblDBText.RootElement.AccessibleDescription");
            this.lblDBText.RootElement.AccessibleName = resources.GetString("lblDBText.RootElement.AccessibleName");
            this.lblDBText.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDBText.RootElement.Alignment")));
            this.lblDBText.RootElement.AngleTransform = ((float)(resources.GetObject("lblDBText.RootElement.AngleTransform")));
            this.lblDBText.RootElement.FlipText = ((bool)(resources.GetObject("lblDBText.RootElement.FlipText")));
            this.lblDBText.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblDBText.RootElement.Margin")));
            this.lblDBText.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblDBText.RootElement.Padding")));
            this.lblDBText.RootElement.Text = resources.GetString("lblDBText.RootElement.Text");
            this.lblDBText.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblDBText.RootElement.TextOrientation")));
            // 
            // tb7_5kHz
            // 
            resources.ApplyResources(this.tb7_5kHz, "tb7_5kHz");
            this.tb7_5kHz.Maximum = 25;
            this.tb7_5kHz.Name = "tb7_5kHz";
            this.tb7_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb7_5kHz.RootElement.AccessibleDescription = resources.GetString("tb7_5kHz.RootElement.AccessibleDescription");
            this.tb7_5kHz.RootElement.AccessibleName = resources.GetString("tb7_5kHz.RootElement.AccessibleName");
            this.tb7_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb7_5kHz.RootElement.Alignment")));
            this.tb7_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb7_5kHz.RootElement.AngleTransform")));
            this.tb7_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb7_5kHz.RootElement.FlipText")));
            this.tb7_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb7_5kHz.RootElement.Margin")));
            this.tb7_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb7_5kHz.RootElement.Padding")));
            this.tb7_5kHz.RootElement.Text = resources.GetString("tb7_5kHz.RootElement.Text");
            this.tb7_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb7_5kHz.RootElement.TextOrientation")));
            this.tb7_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb7_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb7_5kHz.Tag = "7.5 kHz";
            this.tb7_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl7_5kHzValue
            // 
            resources.ApplyResources(this.lbl7_5kHzValue, "lbl7_5kHzValue");
            this.lbl7_5kHzValue.Name = "lbl7_5kHzValue";
            // 
            // 
            // 
            this.lbl7_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl7_5kHzValue.RootElement.AccessibleDescription");
            this.lbl7_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl7_5kHzValue.RootElement.AccessibleName");
            this.lbl7_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl7_5kHzValue.RootElement.Alignment")));
            this.lbl7_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl7_5kHzValue.RootElement.AngleTransform")));
            this.lbl7_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl7_5kHzValue.RootElement.FlipText")));
            this.lbl7_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7_5kHzValue.RootElement.Margin")));
            this.lbl7_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7_5kHzValue.RootElement.Padding")));
            this.lbl7_5kHzValue.RootElement.Text = resources.GetString("lbl7_5kHzValue.RootElement.Text");
            this.lbl7_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl7_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl7_5kHz
            // 
            resources.ApplyResources(this.lbl7_5kHz, "lbl7_5kHz");
            this.lbl7_5kHz.Name = "lbl7_5kHz";
            // 
            // 
            // 
            this.lbl7_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl7_5kHz.RootElement.AccessibleDescription");
            this.lbl7_5kHz.RootElement.AccessibleName = resources.GetString("lbl7_5kHz.RootElement.AccessibleName");
            this.lbl7_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl7_5kHz.RootElement.Alignment")));
            this.lbl7_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl7_5kHz.RootElement.AngleTransform")));
            this.lbl7_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl7_5kHz.RootElement.FlipText")));
            this.lbl7_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7_5kHz.RootElement.Margin")));
            this.lbl7_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7_5kHz.RootElement.Padding")));
            this.lbl7_5kHz.RootElement.Text = resources.GetString("lbl7_5kHz.RootElement.Text");
            this.lbl7_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl7_5kHz.RootElement.TextOrientation")));
            // 
            // tb7kHz
            // 
            resources.ApplyResources(this.tb7kHz, "tb7kHz");
            this.tb7kHz.Maximum = 25;
            this.tb7kHz.Name = "tb7kHz";
            this.tb7kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb7kHz.RootElement.AccessibleDescription = resources.GetString("tb7kHz.RootElement.AccessibleDescription");
            this.tb7kHz.RootElement.AccessibleName = resources.GetString("tb7kHz.RootElement.AccessibleName");
            this.tb7kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb7kHz.RootElement.Alignment")));
            this.tb7kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb7kHz.RootElement.AngleTransform")));
            this.tb7kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb7kHz.RootElement.FlipText")));
            this.tb7kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb7kHz.RootElement.Margin")));
            this.tb7kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb7kHz.RootElement.Padding")));
            this.tb7kHz.RootElement.Text = resources.GetString("tb7kHz.RootElement.Text");
            this.tb7kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb7kHz.RootElement.TextOrientation")));
            this.tb7kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb7kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb7kHz.Tag = "7 kHz";
            this.tb7kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl7kHzValue
            // 
            resources.ApplyResources(this.lbl7kHzValue, "lbl7kHzValue");
            this.lbl7kHzValue.Name = "lbl7kHzValue";
            // 
            // 
            // 
            this.lbl7kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl7kHzValue.RootElement.AccessibleDescription");
            this.lbl7kHzValue.RootElement.AccessibleName = resources.GetString("lbl7kHzValue.RootElement.AccessibleName");
            this.lbl7kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl7kHzValue.RootElement.Alignment")));
            this.lbl7kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl7kHzValue.RootElement.AngleTransform")));
            this.lbl7kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl7kHzValue.RootElement.FlipText")));
            this.lbl7kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7kHzValue.RootElement.Margin")));
            this.lbl7kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7kHzValue.RootElement.Padding")));
            this.lbl7kHzValue.RootElement.Text = resources.GetString("lbl7kHzValue.RootElement.Text");
            this.lbl7kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl7kHzValue.RootElement.TextOrientation")));
            // 
            // lbl7kHz
            // 
            resources.ApplyResources(this.lbl7kHz, "lbl7kHz");
            this.lbl7kHz.Name = "lbl7kHz";
            // 
            // 
            // 
            this.lbl7kHz.RootElement.AccessibleDescription = resources.GetString("lbl7kHz.RootElement.AccessibleDescription");
            this.lbl7kHz.RootElement.AccessibleName = resources.GetString("lbl7kHz.RootElement.AccessibleName");
            this.lbl7kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl7kHz.RootElement.Alignment")));
            this.lbl7kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl7kHz.RootElement.AngleTransform")));
            this.lbl7kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl7kHz.RootElement.FlipText")));
            this.lbl7kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7kHz.RootElement.Margin")));
            this.lbl7kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl7kHz.RootElement.Padding")));
            this.lbl7kHz.RootElement.Text = resources.GetString("lbl7kHz.RootElement.Text");
            this.lbl7kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl7kHz.RootElement.TextOrientation")));
            // 
            // tb6_5kHz
            // 
            resources.ApplyResources(this.tb6_5kHz, "tb6_5kHz");
            this.tb6_5kHz.Maximum = 25;
            this.tb6_5kHz.Name = "tb6_5kHz";
            this.tb6_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb6_5kHz.RootElement.AccessibleDescription = resources.GetString("tb6_5kHz.RootElement.AccessibleDescription");
            this.tb6_5kHz.RootElement.AccessibleName = resources.GetString("tb6_5kHz.RootElement.AccessibleName");
            this.tb6_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb6_5kHz.RootElement.Alignment")));
            this.tb6_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb6_5kHz.RootElement.AngleTransform")));
            this.tb6_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb6_5kHz.RootElement.FlipText")));
            this.tb6_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb6_5kHz.RootElement.Margin")));
            this.tb6_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb6_5kHz.RootElement.Padding")));
            this.tb6_5kHz.RootElement.Text = resources.GetString("tb6_5kHz.RootElement.Text");
            this.tb6_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb6_5kHz.RootElement.TextOrientation")));
            this.tb6_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb6_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb6_5kHz.Tag = "6.5 kHz";
            this.tb6_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl6_5kHzValue
            // 
            resources.ApplyResources(this.lbl6_5kHzValue, "lbl6_5kHzValue");
            this.lbl6_5kHzValue.Name = "lbl6_5kHzValue";
            // 
            // 
            // 
            this.lbl6_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl6_5kHzValue.RootElement.AccessibleDescription");
            this.lbl6_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl6_5kHzValue.RootElement.AccessibleName");
            this.lbl6_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl6_5kHzValue.RootElement.Alignment")));
            this.lbl6_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl6_5kHzValue.RootElement.AngleTransform")));
            this.lbl6_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl6_5kHzValue.RootElement.FlipText")));
            this.lbl6_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6_5kHzValue.RootElement.Margin")));
            this.lbl6_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6_5kHzValue.RootElement.Padding")));
            this.lbl6_5kHzValue.RootElement.Text = resources.GetString("lbl6_5kHzValue.RootElement.Text");
            this.lbl6_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl6_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl6_5kHz
            // 
            resources.ApplyResources(this.lbl6_5kHz, "lbl6_5kHz");
            this.lbl6_5kHz.Name = "lbl6_5kHz";
            // 
            // 
            // 
            this.lbl6_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl6_5kHz.RootElement.AccessibleDescription");
            this.lbl6_5kHz.RootElement.AccessibleName = resources.GetString("lbl6_5kHz.RootElement.AccessibleName");
            this.lbl6_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl6_5kHz.RootElement.Alignment")));
            this.lbl6_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl6_5kHz.RootElement.AngleTransform")));
            this.lbl6_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl6_5kHz.RootElement.FlipText")));
            this.lbl6_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6_5kHz.RootElement.Margin")));
            this.lbl6_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6_5kHz.RootElement.Padding")));
            this.lbl6_5kHz.RootElement.Text = resources.GetString("lbl6_5kHz.RootElement.Text");
            this.lbl6_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl6_5kHz.RootElement.TextOrientation")));
            // 
            // tb6kHz
            // 
            resources.ApplyResources(this.tb6kHz, "tb6kHz");
            this.tb6kHz.Maximum = 25;
            this.tb6kHz.Name = "tb6kHz";
            this.tb6kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb6kHz.RootElement.AccessibleDescription = resources.GetString("tb6kHz.RootElement.AccessibleDescription");
            this.tb6kHz.RootElement.AccessibleName = resources.GetString("tb6kHz.RootElement.AccessibleName");
            this.tb6kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb6kHz.RootElement.Alignment")));
            this.tb6kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb6kHz.RootElement.AngleTransform")));
            this.tb6kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb6kHz.RootElement.FlipText")));
            this.tb6kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb6kHz.RootElement.Margin")));
            this.tb6kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb6kHz.RootElement.Padding")));
            this.tb6kHz.RootElement.Text = resources.GetString("tb6kHz.RootElement.Text");
            this.tb6kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb6kHz.RootElement.TextOrientation")));
            this.tb6kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb6kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb6kHz.Tag = "6 kHz";
            this.tb6kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl6kHzValue
            // 
            resources.ApplyResources(this.lbl6kHzValue, "lbl6kHzValue");
            this.lbl6kHzValue.Name = "lbl6kHzValue";
            // 
            // 
            // 
            this.lbl6kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl6kHzValue.RootElement.AccessibleDescription");
            this.lbl6kHzValue.RootElement.AccessibleName = resources.GetString("lbl6kHzValue.RootElement.AccessibleName");
            this.lbl6kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl6kHzValue.RootElement.Alignment")));
            this.lbl6kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl6kHzValue.RootElement.AngleTransform")));
            this.lbl6kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl6kHzValue.RootElement.FlipText")));
            this.lbl6kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6kHzValue.RootElement.Margin")));
            this.lbl6kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6kHzValue.RootElement.Padding")));
            this.lbl6kHzValue.RootElement.Text = resources.GetString("lbl6kHzValue.RootElement.Text");
            this.lbl6kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl6kHzValue.RootElement.TextOrientation")));
            // 
            // lbl6kHz
            // 
            resources.ApplyResources(this.lbl6kHz, "lbl6kHz");
            this.lbl6kHz.Name = "lbl6kHz";
            // 
            // 
            // 
            this.lbl6kHz.RootElement.AccessibleDescription = resources.GetString("lbl6kHz.RootElement.AccessibleDescription");
            this.lbl6kHz.RootElement.AccessibleName = resources.GetString("lbl6kHz.RootElement.AccessibleName");
            this.lbl6kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl6kHz.RootElement.Alignment")));
            this.lbl6kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl6kHz.RootElement.AngleTransform")));
            this.lbl6kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl6kHz.RootElement.FlipText")));
            this.lbl6kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6kHz.RootElement.Margin")));
            this.lbl6kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl6kHz.RootElement.Padding")));
            this.lbl6kHz.RootElement.Text = resources.GetString("lbl6kHz.RootElement.Text");
            this.lbl6kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl6kHz.RootElement.TextOrientation")));
            // 
            // tb5_5kHz
            // 
            resources.ApplyResources(this.tb5_5kHz, "tb5_5kHz");
            this.tb5_5kHz.Maximum = 25;
            this.tb5_5kHz.Name = "tb5_5kHz";
            this.tb5_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb5_5kHz.RootElement.AccessibleDescription = resources.GetString("tb5_5kHz.RootElement.AccessibleDescription");
            this.tb5_5kHz.RootElement.AccessibleName = resources.GetString("tb5_5kHz.RootElement.AccessibleName");
            this.tb5_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb5_5kHz.RootElement.Alignment")));
            this.tb5_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb5_5kHz.RootElement.AngleTransform")));
            this.tb5_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb5_5kHz.RootElement.FlipText")));
            this.tb5_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb5_5kHz.RootElement.Margin")));
            this.tb5_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb5_5kHz.RootElement.Padding")));
            this.tb5_5kHz.RootElement.Text = resources.GetString("tb5_5kHz.RootElement.Text");
            this.tb5_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb5_5kHz.RootElement.TextOrientation")));
            this.tb5_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb5_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb5_5kHz.Tag = "5.5 kHz";
            this.tb5_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl5_5kHzValue
            // 
            resources.ApplyResources(this.lbl5_5kHzValue, "lbl5_5kHzValue");
            this.lbl5_5kHzValue.Name = "lbl5_5kHzValue";
            // 
            // 
            // 
            this.lbl5_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl5_5kHzValue.RootElement.AccessibleDescription");
            this.lbl5_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl5_5kHzValue.RootElement.AccessibleName");
            this.lbl5_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl5_5kHzValue.RootElement.Alignment")));
            this.lbl5_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl5_5kHzValue.RootElement.AngleTransform")));
            this.lbl5_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl5_5kHzValue.RootElement.FlipText")));
            this.lbl5_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5_5kHzValue.RootElement.Margin")));
            this.lbl5_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5_5kHzValue.RootElement.Padding")));
            this.lbl5_5kHzValue.RootElement.Text = resources.GetString("lbl5_5kHzValue.RootElement.Text");
            this.lbl5_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl5_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl5_5kHz
            // 
            resources.ApplyResources(this.lbl5_5kHz, "lbl5_5kHz");
            this.lbl5_5kHz.Name = "lbl5_5kHz";
            // 
            // 
            // 
            this.lbl5_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl5_5kHz.RootElement.AccessibleDescription");
            this.lbl5_5kHz.RootElement.AccessibleName = resources.GetString("lbl5_5kHz.RootElement.AccessibleName");
            this.lbl5_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl5_5kHz.RootElement.Alignment")));
            this.lbl5_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl5_5kHz.RootElement.AngleTransform")));
            this.lbl5_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl5_5kHz.RootElement.FlipText")));
            this.lbl5_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5_5kHz.RootElement.Margin")));
            this.lbl5_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5_5kHz.RootElement.Padding")));
            this.lbl5_5kHz.RootElement.Text = resources.GetString("lbl5_5kHz.RootElement.Text");
            this.lbl5_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl5_5kHz.RootElement.TextOrientation")));
            // 
            // tb5kHz
            // 
            resources.ApplyResources(this.tb5kHz, "tb5kHz");
            this.tb5kHz.Maximum = 25;
            this.tb5kHz.Name = "tb5kHz";
            this.tb5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb5kHz.RootElement.AccessibleDescription = resources.GetString("tb5kHz.RootElement.AccessibleDescription");
            this.tb5kHz.RootElement.AccessibleName = resources.GetString("tb5kHz.RootElement.AccessibleName");
            this.tb5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb5kHz.RootElement.Alignment")));
            this.tb5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb5kHz.RootElement.AngleTransform")));
            this.tb5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb5kHz.RootElement.FlipText")));
            this.tb5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb5kHz.RootElement.Margin")));
            this.tb5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb5kHz.RootElement.Padding")));
            this.tb5kHz.RootElement.Text = resources.GetString("tb5kHz.RootElement.Text");
            this.tb5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb5kHz.RootElement.TextOrientation")));
            this.tb5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb5kHz.Tag = "5 kHz";
            this.tb5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl5kHzValue
            // 
            resources.ApplyResources(this.lbl5kHzValue, "lbl5kHzValue");
            this.lbl5kHzValue.Name = "lbl5kHzValue";
            // 
            // 
            // 
            this.lbl5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl5kHzValue.RootElement.AccessibleDescription");
            this.lbl5kHzValue.RootElement.AccessibleName = resources.GetString("lbl5kHzValue.RootElement.AccessibleName");
            this.lbl5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl5kHzValue.RootElement.Alignment")));
            this.lbl5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl5kHzValue.RootElement.AngleTransform")));
            this.lbl5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl5kHzValue.RootElement.FlipText")));
            this.lbl5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5kHzValue.RootElement.Margin")));
            this.lbl5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5kHzValue.RootElement.Padding")));
            this.lbl5kHzValue.RootElement.Text = resources.GetString("lbl5kHzValue.RootElement.Text");
            this.lbl5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl5kHz
            // 
            resources.ApplyResources(this.lbl5kHz, "lbl5kHz");
            this.lbl5kHz.Name = "lbl5kHz";
            // 
            // 
            // 
            this.lbl5kHz.RootElement.AccessibleDescription = resources.GetString("lbl5kHz.RootElement.AccessibleDescription");
            this.lbl5kHz.RootElement.AccessibleName = resources.GetString("lbl5kHz.RootElement.AccessibleName");
            this.lbl5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl5kHz.RootElement.Alignment")));
            this.lbl5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl5kHz.RootElement.AngleTransform")));
            this.lbl5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl5kHz.RootElement.FlipText")));
            this.lbl5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5kHz.RootElement.Margin")));
            this.lbl5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl5kHz.RootElement.Padding")));
            this.lbl5kHz.RootElement.Text = resources.GetString("lbl5kHz.RootElement.Text");
            this.lbl5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl5kHz.RootElement.TextOrientation")));
            // 
            // tb4_5kHz
            // 
            resources.ApplyResources(this.tb4_5kHz, "tb4_5kHz");
            this.tb4_5kHz.Maximum = 25;
            this.tb4_5kHz.Name = "tb4_5kHz";
            this.tb4_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb4_5kHz.RootElement.AccessibleDescription = resources.GetString("tb4_5kHz.RootElement.AccessibleDescription");
            this.tb4_5kHz.RootElement.AccessibleName = resources.GetString("tb4_5kHz.RootElement.AccessibleName");
            this.tb4_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb4_5kHz.RootElement.Alignment")));
            this.tb4_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb4_5kHz.RootElement.AngleTransform")));
            this.tb4_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb4_5kHz.RootElement.FlipText")));
            this.tb4_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb4_5kHz.RootElement.Margin")));
            this.tb4_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb4_5kHz.RootElement.Padding")));
            this.tb4_5kHz.RootElement.Text = resources.GetString("tb4_5kHz.RootElement.Text");
            this.tb4_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb4_5kHz.RootElement.TextOrientation")));
            this.tb4_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb4_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb4_5kHz.Tag = "4.5 kHz";
            this.tb4_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl4_5kHzValue
            // 
            resources.ApplyResources(this.lbl4_5kHzValue, "lbl4_5kHzValue");
            this.lbl4_5kHzValue.Name = "lbl4_5kHzValue";
            // 
            // 
            // 
            this.lbl4_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl4_5kHzValue.RootElement.AccessibleDescription");
            this.lbl4_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl4_5kHzValue.RootElement.AccessibleName");
            this.lbl4_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl4_5kHzValue.RootElement.Alignment")));
            this.lbl4_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl4_5kHzValue.RootElement.AngleTransform")));
            this.lbl4_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl4_5kHzValue.RootElement.FlipText")));
            this.lbl4_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4_5kHzValue.RootElement.Margin")));
            this.lbl4_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4_5kHzValue.RootElement.Padding")));
            this.lbl4_5kHzValue.RootElement.Text = resources.GetString("lbl4_5kHzValue.RootElement.Text");
            this.lbl4_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl4_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl4_5kHz
            // 
            resources.ApplyResources(this.lbl4_5kHz, "lbl4_5kHz");
            this.lbl4_5kHz.Name = "lbl4_5kHz";
            // 
            // 
            // 
            this.lbl4_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl4_5kHz.RootElement.AccessibleDescription");
            this.lbl4_5kHz.RootElement.AccessibleName = resources.GetString("lbl4_5kHz.RootElement.AccessibleName");
            this.lbl4_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl4_5kHz.RootElement.Alignment")));
            this.lbl4_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl4_5kHz.RootElement.AngleTransform")));
            this.lbl4_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl4_5kHz.RootElement.FlipText")));
            this.lbl4_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4_5kHz.RootElement.Margin")));
            this.lbl4_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4_5kHz.RootElement.Padding")));
            this.lbl4_5kHz.RootElement.Text = resources.GetString("lbl4_5kHz.RootElement.Text");
            this.lbl4_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl4_5kHz.RootElement.TextOrientation")));
            // 
            // tb4kHz
            // 
            resources.ApplyResources(this.tb4kHz, "tb4kHz");
            this.tb4kHz.Maximum = 25;
            this.tb4kHz.Name = "tb4kHz";
            this.tb4kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb4kHz.RootElement.AccessibleDescription = resources.GetString("tb4kHz.RootElement.AccessibleDescription");
            this.tb4kHz.RootElement.AccessibleName = resources.GetString("tb4kHz.RootElement.AccessibleName");
            this.tb4kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb4kHz.RootElement.Alignment")));
            this.tb4kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb4kHz.RootElement.AngleTransform")));
            this.tb4kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb4kHz.RootElement.FlipText")));
            this.tb4kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb4kHz.RootElement.Margin")));
            this.tb4kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb4kHz.RootElement.Padding")));
            this.tb4kHz.RootElement.Text = resources.GetString("tb4kHz.RootElement.Text");
            this.tb4kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb4kHz.RootElement.TextOrientation")));
            this.tb4kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb4kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb4kHz.Tag = "4 kHz";
            this.tb4kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl4kHzValue
            // 
            resources.ApplyResources(this.lbl4kHzValue, "lbl4kHzValue");
            this.lbl4kHzValue.Name = "lbl4kHzValue";
            // 
            // 
            // 
            this.lbl4kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl4kHzValue.RootElement.AccessibleDescription");
            this.lbl4kHzValue.RootElement.AccessibleName = resources.GetString("lbl4kHzValue.RootElement.AccessibleName");
            this.lbl4kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl4kHzValue.RootElement.Alignment")));
            this.lbl4kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl4kHzValue.RootElement.AngleTransform")));
            this.lbl4kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl4kHzValue.RootElement.FlipText")));
            this.lbl4kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4kHzValue.RootElement.Margin")));
            this.lbl4kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4kHzValue.RootElement.Padding")));
            this.lbl4kHzValue.RootElement.Text = resources.GetString("lbl4kHzValue.RootElement.Text");
            this.lbl4kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl4kHzValue.RootElement.TextOrientation")));
            // 
            // lbl4kHz
            // 
            resources.ApplyResources(this.lbl4kHz, "lbl4kHz");
            this.lbl4kHz.Name = "lbl4kHz";
            // 
            // 
            // 
            this.lbl4kHz.RootElement.AccessibleDescription = resources.GetString("lbl4kHz.RootElement.AccessibleDescription");
            this.lbl4kHz.RootElement.AccessibleName = resources.GetString("lbl4kHz.RootElement.AccessibleName");
            this.lbl4kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl4kHz.RootElement.Alignment")));
            this.lbl4kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl4kHz.RootElement.AngleTransform")));
            this.lbl4kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl4kHz.RootElement.FlipText")));
            this.lbl4kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4kHz.RootElement.Margin")));
            this.lbl4kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl4kHz.RootElement.Padding")));
            this.lbl4kHz.RootElement.Text = resources.GetString("lbl4kHz.RootElement.Text");
            this.lbl4kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl4kHz.RootElement.TextOrientation")));
            // 
            // tb3_5kHz
            // 
            resources.ApplyResources(this.tb3_5kHz, "tb3_5kHz");
            this.tb3_5kHz.Maximum = 25;
            this.tb3_5kHz.Name = "tb3_5kHz";
            this.tb3_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb3_5kHz.RootElement.AccessibleDescription = resources.GetString("tb3_5kHz.RootElement.AccessibleDescription");
            this.tb3_5kHz.RootElement.AccessibleName = resources.GetString("tb3_5kHz.RootElement.AccessibleName");
            this.tb3_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb3_5kHz.RootElement.Alignment")));
            this.tb3_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb3_5kHz.RootElement.AngleTransform")));
            this.tb3_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb3_5kHz.RootElement.FlipText")));
            this.tb3_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb3_5kHz.RootElement.Margin")));
            this.tb3_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb3_5kHz.RootElement.Padding")));
            this.tb3_5kHz.RootElement.Text = resources.GetString("tb3_5kHz.RootElement.Text");
            this.tb3_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb3_5kHz.RootElement.TextOrientation")));
            this.tb3_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb3_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb3_5kHz.Tag = "3.5 kHz";
            this.tb3_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl3_5kHzValue
            // 
            resources.ApplyResources(this.lbl3_5kHzValue, "lbl3_5kHzValue");
            this.lbl3_5kHzValue.Name = "lbl3_5kHzValue";
            // 
            // 
            // 
            this.lbl3_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl3_5kHzValue.RootElement.AccessibleDescription");
            this.lbl3_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl3_5kHzValue.RootElement.AccessibleName");
            this.lbl3_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl3_5kHzValue.RootElement.Alignment")));
            this.lbl3_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl3_5kHzValue.RootElement.AngleTransform")));
            this.lbl3_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl3_5kHzValue.RootElement.FlipText")));
            this.lbl3_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3_5kHzValue.RootElement.Margin")));
            this.lbl3_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3_5kHzValue.RootElement.Padding")));
            this.lbl3_5kHzValue.RootElement.Text = resources.GetString("lbl3_5kHzValue.RootElement.Text");
            this.lbl3_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl3_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl3_5kHz
            // 
            resources.ApplyResources(this.lbl3_5kHz, "lbl3_5kHz");
            this.lbl3_5kHz.Name = "lbl3_5kHz";
            // 
            // 
            // 
            this.lbl3_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl3_5kHz.RootElement.AccessibleDescription");
            this.lbl3_5kHz.RootElement.AccessibleName = resources.GetString("lbl3_5kHz.RootElement.AccessibleName");
            this.lbl3_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl3_5kHz.RootElement.Alignment")));
            this.lbl3_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl3_5kHz.RootElement.AngleTransform")));
            this.lbl3_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl3_5kHz.RootElement.FlipText")));
            this.lbl3_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3_5kHz.RootElement.Margin")));
            this.lbl3_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3_5kHz.RootElement.Padding")));
            this.lbl3_5kHz.RootElement.Text = resources.GetString("lbl3_5kHz.RootElement.Text");
            this.lbl3_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl3_5kHz.RootElement.TextOrientation")));
            // 
            // tb3kHz
            // 
            resources.ApplyResources(this.tb3kHz, "tb3kHz");
            this.tb3kHz.Maximum = 25;
            this.tb3kHz.Name = "tb3kHz";
            this.tb3kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb3kHz.RootElement.AccessibleDescription = resources.GetString("tb3kHz.RootElement.AccessibleDescription");
            this.tb3kHz.RootElement.AccessibleName = resources.GetString("tb3kHz.RootElement.AccessibleName");
            this.tb3kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb3kHz.RootElement.Alignment")));
            this.tb3kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb3kHz.RootElement.AngleTransform")));
            this.tb3kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb3kHz.RootElement.FlipText")));
            this.tb3kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb3kHz.RootElement.Margin")));
            this.tb3kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb3kHz.RootElement.Padding")));
            this.tb3kHz.RootElement.Text = resources.GetString("tb3kHz.RootElement.Text");
            this.tb3kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb3kHz.RootElement.TextOrientation")));
            this.tb3kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb3kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb3kHz.Tag = "3 kHz";
            this.tb3kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl3kHzValue
            // 
            resources.ApplyResources(this.lbl3kHzValue, "lbl3kHzValue");
            this.lbl3kHzValue.Name = "lbl3kHzValue";
            // 
            // 
            // 
            this.lbl3kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl3kHzValue.RootElement.AccessibleDescription");
            this.lbl3kHzValue.RootElement.AccessibleName = resources.GetString("lbl3kHzValue.RootElement.AccessibleName");
            this.lbl3kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl3kHzValue.RootElement.Alignment")));
            this.lbl3kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl3kHzValue.RootElement.AngleTransform")));
            this.lbl3kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl3kHzValue.RootElement.FlipText")));
            this.lbl3kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3kHzValue.RootElement.Margin")));
            this.lbl3kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3kHzValue.RootElement.Padding")));
            this.lbl3kHzValue.RootElement.Text = resources.GetString("lbl3kHzValue.RootElement.Text");
            this.lbl3kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl3kHzValue.RootElement.TextOrientation")));
            // 
            // lbl3kHz
            // 
            resources.ApplyResources(this.lbl3kHz, "lbl3kHz");
            this.lbl3kHz.Name = "lbl3kHz";
            // 
            // 
            // 
            this.lbl3kHz.RootElement.AccessibleDescription = resources.GetString("lbl3kHz.RootElement.AccessibleDescription");
            this.lbl3kHz.RootElement.AccessibleName = resources.GetString("lbl3kHz.RootElement.AccessibleName");
            this.lbl3kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl3kHz.RootElement.Alignment")));
            this.lbl3kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl3kHz.RootElement.AngleTransform")));
            this.lbl3kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl3kHz.RootElement.FlipText")));
            this.lbl3kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3kHz.RootElement.Margin")));
            this.lbl3kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl3kHz.RootElement.Padding")));
            this.lbl3kHz.RootElement.Text = resources.GetString("lbl3kHz.RootElement.Text");
            this.lbl3kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl3kHz.RootElement.TextOrientation")));
            // 
            // tb2_5kHz
            // 
            resources.ApplyResources(this.tb2_5kHz, "tb2_5kHz");
            this.tb2_5kHz.Maximum = 25;
            this.tb2_5kHz.Name = "tb2_5kHz";
            this.tb2_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb2_5kHz.RootElement.AccessibleDescription = resources.GetString("tb2_5kHz.RootElement.AccessibleDescription");
            this.tb2_5kHz.RootElement.AccessibleName = resources.GetString("tb2_5kHz.RootElement.AccessibleName");
            this.tb2_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb2_5kHz.RootElement.Alignment")));
            this.tb2_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb2_5kHz.RootElement.AngleTransform")));
            this.tb2_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb2_5kHz.RootElement.FlipText")));
            this.tb2_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb2_5kHz.RootElement.Margin")));
            this.tb2_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb2_5kHz.RootElement.Padding")));
            this.tb2_5kHz.RootElement.Text = resources.GetString("tb2_5kHz.RootElement.Text");
            this.tb2_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb2_5kHz.RootElement.TextOrientation")));
            this.tb2_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb2_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb2_5kHz.Tag = "2.5 kHz";
            this.tb2_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl2_5kHzValue
            // 
            resources.ApplyResources(this.lbl2_5kHzValue, "lbl2_5kHzValue");
            this.lbl2_5kHzValue.Name = "lbl2_5kHzValue";
            // 
            // 
            // 
            this.lbl2_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl2_5kHzValue.RootElement.AccessibleDescription");
            this.lbl2_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl2_5kHzValue.RootElement.AccessibleName");
            this.lbl2_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2_5kHzValue.RootElement.Alignment")));
            this.lbl2_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl2_5kHzValue.RootElement.AngleTransform")));
            this.lbl2_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl2_5kHzValue.RootElement.FlipText")));
            this.lbl2_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2_5kHzValue.RootElement.Margin")));
            this.lbl2_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2_5kHzValue.RootElement.Padding")));
            this.lbl2_5kHzValue.RootElement.Text = resources.GetString("lbl2_5kHzValue.RootElement.Text");
            this.lbl2_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl2_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl2_5kHz
            // 
            resources.ApplyResources(this.lbl2_5kHz, "lbl2_5kHz");
            this.lbl2_5kHz.Name = "lbl2_5kHz";
            // 
            // 
            // 
            this.lbl2_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl2_5kHz.RootElement.AccessibleDescription");
            this.lbl2_5kHz.RootElement.AccessibleName = resources.GetString("lbl2_5kHz.RootElement.AccessibleName");
            this.lbl2_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2_5kHz.RootElement.Alignment")));
            this.lbl2_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl2_5kHz.RootElement.AngleTransform")));
            this.lbl2_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl2_5kHz.RootElement.FlipText")));
            this.lbl2_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2_5kHz.RootElement.Margin")));
            this.lbl2_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2_5kHz.RootElement.Padding")));
            this.lbl2_5kHz.RootElement.Text = resources.GetString("lbl2_5kHz.RootElement.Text");
            this.lbl2_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl2_5kHz.RootElement.TextOrientation")));
            // 
            // tb2kHz
            // 
            resources.ApplyResources(this.tb2kHz, "tb2kHz");
            this.tb2kHz.Maximum = 25;
            this.tb2kHz.Name = "tb2kHz";
            this.tb2kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb2kHz.RootElement.AccessibleDescription = resources.GetString("tb2kHz.RootElement.AccessibleDescription");
            this.tb2kHz.RootElement.AccessibleName = resources.GetString("tb2kHz.RootElement.AccessibleName");
            this.tb2kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb2kHz.RootElement.Alignment")));
            this.tb2kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb2kHz.RootElement.AngleTransform")));
            this.tb2kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb2kHz.RootElement.FlipText")));
            this.tb2kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb2kHz.RootElement.Margin")));
            this.tb2kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb2kHz.RootElement.Padding")));
            this.tb2kHz.RootElement.Text = resources.GetString("tb2kHz.RootElement.Text");
            this.tb2kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb2kHz.RootElement.TextOrientation")));
            this.tb2kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb2kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb2kHz.Tag = "2 kHz";
            this.tb2kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl2kHzValue
            // 
            resources.ApplyResources(this.lbl2kHzValue, "lbl2kHzValue");
            this.lbl2kHzValue.Name = "lbl2kHzValue";
            // 
            // 
            // 
            this.lbl2kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl2kHzValue.RootElement.AccessibleDescription");
            this.lbl2kHzValue.RootElement.AccessibleName = resources.GetString("lbl2kHzValue.RootElement.AccessibleName");
            this.lbl2kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2kHzValue.RootElement.Alignment")));
            this.lbl2kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl2kHzValue.RootElement.AngleTransform")));
            this.lbl2kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl2kHzValue.RootElement.FlipText")));
            this.lbl2kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2kHzValue.RootElement.Margin")));
            this.lbl2kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2kHzValue.RootElement.Padding")));
            this.lbl2kHzValue.RootElement.Text = resources.GetString("lbl2kHzValue.RootElement.Text");
            this.lbl2kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl2kHzValue.RootElement.TextOrientation")));
            // 
            // lbl2kHz
            // 
            resources.ApplyResources(this.lbl2kHz, "lbl2kHz");
            this.lbl2kHz.Name = "lbl2kHz";
            // 
            // 
            // 
            this.lbl2kHz.RootElement.AccessibleDescription = resources.GetString("lbl2kHz.RootElement.AccessibleDescription");
            this.lbl2kHz.RootElement.AccessibleName = resources.GetString("lbl2kHz.RootElement.AccessibleName");
            this.lbl2kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2kHz.RootElement.Alignment")));
            this.lbl2kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl2kHz.RootElement.AngleTransform")));
            this.lbl2kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl2kHz.RootElement.FlipText")));
            this.lbl2kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2kHz.RootElement.Margin")));
            this.lbl2kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl2kHz.RootElement.Padding")));
            this.lbl2kHz.RootElement.Text = resources.GetString("lbl2kHz.RootElement.Text");
            this.lbl2kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl2kHz.RootElement.TextOrientation")));
            // 
            // tb1_5kHz
            // 
            resources.ApplyResources(this.tb1_5kHz, "tb1_5kHz");
            this.tb1_5kHz.Maximum = 25;
            this.tb1_5kHz.Name = "tb1_5kHz";
            this.tb1_5kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb1_5kHz.RootElement.AccessibleDescription = resources.GetString("tb1_5kHz.RootElement.AccessibleDescription");
            this.tb1_5kHz.RootElement.AccessibleName = resources.GetString("tb1_5kHz.RootElement.AccessibleName");
            this.tb1_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb1_5kHz.RootElement.Alignment")));
            this.tb1_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb1_5kHz.RootElement.AngleTransform")));
            this.tb1_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb1_5kHz.RootElement.FlipText")));
            this.tb1_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb1_5kHz.RootElement.Margin")));
            this.tb1_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb1_5kHz.RootElement.Padding")));
            this.tb1_5kHz.RootElement.Text = resources.GetString("tb1_5kHz.RootElement.Text");
            this.tb1_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb1_5kHz.RootElement.TextOrientation")));
            this.tb1_5kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb1_5kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb1_5kHz.Tag = "1.5 kHz";
            this.tb1_5kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl1_5kHzValue
            // 
            resources.ApplyResources(this.lbl1_5kHzValue, "lbl1_5kHzValue");
            this.lbl1_5kHzValue.Name = "lbl1_5kHzValue";
            // 
            // 
            // 
            this.lbl1_5kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl1_5kHzValue.RootElement.AccessibleDescription");
            this.lbl1_5kHzValue.RootElement.AccessibleName = resources.GetString("lbl1_5kHzValue.RootElement.AccessibleName");
            this.lbl1_5kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1_5kHzValue.RootElement.Alignment")));
            this.lbl1_5kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl1_5kHzValue.RootElement.AngleTransform")));
            this.lbl1_5kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl1_5kHzValue.RootElement.FlipText")));
            this.lbl1_5kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1_5kHzValue.RootElement.Margin")));
            this.lbl1_5kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1_5kHzValue.RootElement.Padding")));
            this.lbl1_5kHzValue.RootElement.Text = resources.GetString("lbl1_5kHzValue.RootElement.Text");
            this.lbl1_5kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl1_5kHzValue.RootElement.TextOrientation")));
            // 
            // lbl1_5kHz
            // 
            resources.ApplyResources(this.lbl1_5kHz, "lbl1_5kHz");
            this.lbl1_5kHz.Name = "lbl1_5kHz";
            // 
            // 
            // 
            this.lbl1_5kHz.RootElement.AccessibleDescription = resources.GetString("lbl1_5kHz.RootElement.AccessibleDescription");
            this.lbl1_5kHz.RootElement.AccessibleName = resources.GetString("lbl1_5kHz.RootElement.AccessibleName");
            this.lbl1_5kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1_5kHz.RootElement.Alignment")));
            this.lbl1_5kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl1_5kHz.RootElement.AngleTransform")));
            this.lbl1_5kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl1_5kHz.RootElement.FlipText")));
            this.lbl1_5kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1_5kHz.RootElement.Margin")));
            this.lbl1_5kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1_5kHz.RootElement.Padding")));
            this.lbl1_5kHz.RootElement.Text = resources.GetString("lbl1_5kHz.RootElement.Text");
            this.lbl1_5kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl1_5kHz.RootElement.TextOrientation")));
            // 
            // tb1kHz
            // 
            resources.ApplyResources(this.tb1kHz, "tb1kHz");
            this.tb1kHz.Maximum = 25;
            this.tb1kHz.Name = "tb1kHz";
            this.tb1kHz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb1kHz.RootElement.AccessibleDescription = resources.GetString("tb1kHz.RootElement.AccessibleDescription");
            this.tb1kHz.RootElement.AccessibleName = resources.GetString("tb1kHz.RootElement.AccessibleName");
            this.tb1kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb1kHz.RootElement.Alignment")));
            this.tb1kHz.RootElement.AngleTransform = ((float)(resources.GetObject("tb1kHz.RootElement.AngleTransform")));
            this.tb1kHz.RootElement.FlipText = ((bool)(resources.GetObject("tb1kHz.RootElement.FlipText")));
            this.tb1kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb1kHz.RootElement.Margin")));
            this.tb1kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb1kHz.RootElement.Padding")));
            this.tb1kHz.RootElement.Text = resources.GetString("tb1kHz.RootElement.Text");
            this.tb1kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb1kHz.RootElement.TextOrientation")));
            this.tb1kHz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb1kHz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb1kHz.Tag = "1 kHz";
            this.tb1kHz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl1kHzValue
            // 
            resources.ApplyResources(this.lbl1kHzValue, "lbl1kHzValue");
            this.lbl1kHzValue.Name = "lbl1kHzValue";
            // 
            // 
            // 
            this.lbl1kHzValue.RootElement.AccessibleDescription = resources.GetString("lbl1kHzValue.RootElement.AccessibleDescription");
            this.lbl1kHzValue.RootElement.AccessibleName = resources.GetString("lbl1kHzValue.RootElement.AccessibleName");
            this.lbl1kHzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1kHzValue.RootElement.Alignment")));
            this.lbl1kHzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl1kHzValue.RootElement.AngleTransform")));
            this.lbl1kHzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl1kHzValue.RootElement.FlipText")));
            this.lbl1kHzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1kHzValue.RootElement.Margin")));
            this.lbl1kHzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1kHzValue.RootElement.Padding")));
            this.lbl1kHzValue.RootElement.Text = resources.GetString("lbl1kHzValue.RootElement.Text");
            this.lbl1kHzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl1kHzValue.RootElement.TextOrientation")));
            // 
            // lbl1kHz
            // 
            resources.ApplyResources(this.lbl1kHz, "lbl1kHz");
            this.lbl1kHz.Name = "lbl1kHz";
            // 
            // 
            // 
            this.lbl1kHz.RootElement.AccessibleDescription = resources.GetString("lbl1kHz.RootElement.AccessibleDescription");
            this.lbl1kHz.RootElement.AccessibleName = resources.GetString("lbl1kHz.RootElement.AccessibleName");
            this.lbl1kHz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1kHz.RootElement.Alignment")));
            this.lbl1kHz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl1kHz.RootElement.AngleTransform")));
            this.lbl1kHz.RootElement.FlipText = ((bool)(resources.GetObject("lbl1kHz.RootElement.FlipText")));
            this.lbl1kHz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1kHz.RootElement.Margin")));
            this.lbl1kHz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl1kHz.RootElement.Padding")));
            this.lbl1kHz.RootElement.Text = resources.GetString("lbl1kHz.RootElement.Text");
            this.lbl1kHz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl1kHz.RootElement.TextOrientation")));
            // 
            // tb500Hz
            // 
            resources.ApplyResources(this.tb500Hz, "tb500Hz");
            this.tb500Hz.Maximum = 25;
            this.tb500Hz.Name = "tb500Hz";
            this.tb500Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb500Hz.RootElement.AccessibleDescription = resources.GetString("tb500Hz.RootElement.AccessibleDescription");
            this.tb500Hz.RootElement.AccessibleName = resources.GetString("tb500Hz.RootElement.AccessibleName");
            this.tb500Hz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb500Hz.RootElement.Alignment")));
            this.tb500Hz.RootElement.AngleTransform = ((float)(resources.GetObject("tb500Hz.RootElement.AngleTransform")));
            this.tb500Hz.RootElement.FlipText = ((bool)(resources.GetObject("tb500Hz.RootElement.FlipText")));
            this.tb500Hz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb500Hz.RootElement.Margin")));
            this.tb500Hz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb500Hz.RootElement.Padding")));
            this.tb500Hz.RootElement.Text = resources.GetString("tb500Hz.RootElement.Text");
            this.tb500Hz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb500Hz.RootElement.TextOrientation")));
            this.tb500Hz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb500Hz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb500Hz.Tag = "500 Hz";
            this.tb500Hz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl500HzValue
            // 
            resources.ApplyResources(this.lbl500HzValue, "lbl500HzValue");
            this.lbl500HzValue.Name = "lbl500HzValue";
            // 
            // 
            // 
            this.lbl500HzValue.RootElement.AccessibleDescription = resources.GetString("lbl500HzValue.RootElement.AccessibleDescription");
            this.lbl500HzValue.RootElement.AccessibleName = resources.GetString("lbl500HzValue.RootElement.AccessibleName");
            this.lbl500HzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl500HzValue.RootElement.Alignment")));
            this.lbl500HzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl500HzValue.RootElement.AngleTransform")));
            this.lbl500HzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl500HzValue.RootElement.FlipText")));
            this.lbl500HzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl500HzValue.RootElement.Margin")));
            this.lbl500HzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl500HzValue.RootElement.Padding")));
            this.lbl500HzValue.RootElement.Text = resources.GetString("lbl500HzValue.RootElement.Text");
            this.lbl500HzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl500HzValue.RootElement.TextOrientation")));
            // 
            // lbl500Hz
            // 
            resources.ApplyResources(this.lbl500Hz, "lbl500Hz");
            this.lbl500Hz.Name = "lbl500Hz";
            // 
            // 
            // 
            this.lbl500Hz.RootElement.AccessibleDescription = resources.GetString("lbl500Hz.RootElement.AccessibleDescription");
            this.lbl500Hz.RootElement.AccessibleName = resources.GetString("lbl500Hz.RootElement.AccessibleName");
            this.lbl500Hz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl500Hz.RootElement.Alignment")));
            this.lbl500Hz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl500Hz.RootElement.AngleTransform")));
            this.lbl500Hz.RootElement.FlipText = ((bool)(resources.GetObject("lbl500Hz.RootElement.FlipText")));
            this.lbl500Hz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl500Hz.RootElement.Margin")));
            this.lbl500Hz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl500Hz.RootElement.Padding")));
            this.lbl500Hz.RootElement.Text = resources.GetString("lbl500Hz.RootElement.Text");
            this.lbl500Hz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl500Hz.RootElement.TextOrientation")));
            // 
            // tb125Hz
            // 
            resources.ApplyResources(this.tb125Hz, "tb125Hz");
            this.tb125Hz.Maximum = 24;
            this.tb125Hz.Name = "tb125Hz";
            this.tb125Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // 
            // 
            this.tb125Hz.RootElement.AccessibleDescription = resources.GetString("tb125Hz.RootElement.AccessibleDescription");
            this.tb125Hz.RootElement.AccessibleName = resources.GetString("tb125Hz.RootElement.AccessibleName");
            this.tb125Hz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tb125Hz.RootElement.Alignment")));
            this.tb125Hz.RootElement.AngleTransform = ((float)(resources.GetObject("tb125Hz.RootElement.AngleTransform")));
            this.tb125Hz.RootElement.FlipText = ((bool)(resources.GetObject("tb125Hz.RootElement.FlipText")));
            this.tb125Hz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tb125Hz.RootElement.Margin")));
            this.tb125Hz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tb125Hz.RootElement.Padding")));
            this.tb125Hz.RootElement.Text = resources.GetString("tb125Hz.RootElement.Text");
            this.tb125Hz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tb125Hz.RootElement.TextOrientation")));
            this.tb125Hz.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb125Hz.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tb125Hz.Tag = "125 Hz";
            this.tb125Hz.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            // 
            // lbl125HzValue
            // 
            resources.ApplyResources(this.lbl125HzValue, "lbl125HzValue");
            this.lbl125HzValue.Name = "lbl125HzValue";
            // 
            // 
            // 
            this.lbl125HzValue.RootElement.AccessibleDescription = resources.GetString("lbl125HzValue.RootElement.AccessibleDescription");
            this.lbl125HzValue.RootElement.AccessibleName = resources.GetString("lbl125HzValue.RootElement.AccessibleName");
            this.lbl125HzValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl125HzValue.RootElement.Alignment")));
            this.lbl125HzValue.RootElement.AngleTransform = ((float)(resources.GetObject("lbl125HzValue.RootElement.AngleTransform")));
            this.lbl125HzValue.RootElement.FlipText = ((bool)(resources.GetObject("lbl125HzValue.RootElement.FlipText")));
            this.lbl125HzValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl125HzValue.RootElement.Margin")));
            this.lbl125HzValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl125HzValue.RootElement.Padding")));
            this.lbl125HzValue.RootElement.Text = resources.GetString("lbl125HzValue.RootElement.Text");
            this.lbl125HzValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl125HzValue.RootElement.TextOrientation")));
            // 
            // lbl125Hz
            // 
            resources.ApplyResources(this.lbl125Hz, "lbl125Hz");
            this.lbl125Hz.Name = "lbl125Hz";
            // 
            // 
            // 
            this.lbl125Hz.RootElement.AccessibleDescription = resources.GetString("lbl125Hz.RootElement.AccessibleDescription");
            this.lbl125Hz.RootElement.AccessibleName = resources.GetString("lbl125Hz.RootElement.AccessibleName");
            this.lbl125Hz.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl125Hz.RootElement.Alignment")));
            this.lbl125Hz.RootElement.AngleTransform = ((float)(resources.GetObject("lbl125Hz.RootElement.AngleTransform")));
            this.lbl125Hz.RootElement.FlipText = ((bool)(resources.GetObject("lbl125Hz.RootElement.FlipText")));
            this.lbl125Hz.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lbl125Hz.RootElement.Margin")));
            this.lbl125Hz.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lbl125Hz.RootElement.Padding")));
            this.lbl125Hz.RootElement.Text = resources.GetString("lbl125Hz.RootElement.Text");
            this.lbl125Hz.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lbl125Hz.RootElement.TextOrientation")));
            // 
            // btnAbort
            // 
            resources.ApplyResources(this.btnAbort, "btnAbort");
            this.btnAbort.Name = "btnAbort";
            // 
            // 
            // 
            this.btnAbort.RootElement.AccessibleDescription = resources.GetString("btnAbort.RootElement.AccessibleDescription");
            this.btnAbort.RootElement.AccessibleName = resources.GetString("btnAbort.RootElement.AccessibleName");
            this.btnAbort.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAbort.RootElement.Alignment")));
            this.btnAbort.RootElement.AngleTransform = ((float)(resources.GetObject("btnAbort.RootElement.AngleTransform")));
            this.btnAbort.RootElement.FlipText = ((bool)(resources.GetObject("btnAbort.RootElement.FlipText")));
            this.btnAbort.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAbort.RootElement.Margin")));
            this.btnAbort.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAbort.RootElement.Padding")));
            this.btnAbort.RootElement.Text = resources.GetString("btnAbort.RootElement.Text");
            this.btnAbort.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAbort.RootElement.TextOrientation")));
            this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);
            // 
            // radButton1
            // 
            resources.ApplyResources(this.radButton1, "radButton1");
            this.radButton1.Name = "radButton1";
            // 
            // EqualizerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.btnAbort);
            this.Controls.Add(this.lblDBText);
            this.Controls.Add(this.tb7_5kHz);
            this.Controls.Add(this.lbl7_5kHzValue);
            this.Controls.Add(this.lbl7_5kHz);
            this.Controls.Add(this.tb7kHz);
            this.Controls.Add(this.lbl7kHzValue);
            this.Controls.Add(this.lbl7kHz);
            this.Controls.Add(this.tb6_5kHz);
            this.Controls.Add(this.lbl6_5kHzValue);
            this.Controls.Add(this.lbl6_5kHz);
            this.Controls.Add(this.tb6kHz);
            this.Controls.Add(this.lbl6kHzValue);
            this.Controls.Add(this.lbl6kHz);
            this.Controls.Add(this.tb5_5kHz);
            this.Controls.Add(this.lbl5_5kHzValue);
            this.Controls.Add(this.lbl5_5kHz);
            this.Controls.Add(this.tb5kHz);
            this.Controls.Add(this.lbl5kHzValue);
            this.Controls.Add(this.lbl5kHz);
            this.Controls.Add(this.tb4_5kHz);
            this.Controls.Add(this.lbl4_5kHzValue);
            this.Controls.Add(this.lbl4_5kHz);
            this.Controls.Add(this.tb4kHz);
            this.Controls.Add(this.lbl4kHzValue);
            this.Controls.Add(this.lbl4kHz);
            this.Controls.Add(this.tb3_5kHz);
            this.Controls.Add(this.lbl3_5kHzValue);
            this.Controls.Add(this.lbl3_5kHz);
            this.Controls.Add(this.tb3kHz);
            this.Controls.Add(this.lbl3kHzValue);
            this.Controls.Add(this.lbl3kHz);
            this.Controls.Add(this.tb2_5kHz);
            this.Controls.Add(this.lbl2_5kHzValue);
            this.Controls.Add(this.lbl2_5kHz);
            this.Controls.Add(this.tb2kHz);
            this.Controls.Add(this.lbl2kHzValue);
            this.Controls.Add(this.lbl2kHz);
            this.Controls.Add(this.tb1_5kHz);
            this.Controls.Add(this.lbl1_5kHzValue);
            this.Controls.Add(this.lbl1_5kHz);
            this.Controls.Add(this.tb1kHz);
            this.Controls.Add(this.lbl1kHzValue);
            this.Controls.Add(this.lbl1kHz);
            this.Controls.Add(this.tb500Hz);
            this.Controls.Add(this.lbl500HzValue);
            this.Controls.Add(this.lbl500Hz);
            this.Controls.Add(this.tb125Hz);
            this.Controls.Add(this.lbl125HzValue);
            this.Controls.Add(this.lbl125Hz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EqualizerForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("EqualizerForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("EqualizerForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("EqualizerForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("EqualizerForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("EqualizerForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("EqualizerForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("EqualizerForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("EqualizerForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("EqualizerForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblDBText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1_5kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1_5kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1kHzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1kHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb500Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl500HzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl500Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb125Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl125HzValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl125Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblDBText;
        private Telerik.WinControls.UI.RadTrackBar tb7_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl7_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl7_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb7kHz;
        private Telerik.WinControls.UI.RadLabel lbl7kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl7kHz;
        private Telerik.WinControls.UI.RadTrackBar tb6_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl6_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl6_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb6kHz;
        private Telerik.WinControls.UI.RadLabel lbl6kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl6kHz;
        private Telerik.WinControls.UI.RadTrackBar tb5_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl5_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl5_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb5kHz;
        private Telerik.WinControls.UI.RadLabel lbl5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb4_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl4_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl4_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb4kHz;
        private Telerik.WinControls.UI.RadLabel lbl4kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl4kHz;
        private Telerik.WinControls.UI.RadTrackBar tb3_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl3_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl3_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb3kHz;
        private Telerik.WinControls.UI.RadLabel lbl3kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl3kHz;
        private Telerik.WinControls.UI.RadTrackBar tb2_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl2_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl2_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb2kHz;
        private Telerik.WinControls.UI.RadLabel lbl2kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl2kHz;
        private Telerik.WinControls.UI.RadTrackBar tb1_5kHz;
        private Telerik.WinControls.UI.RadLabel lbl1_5kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl1_5kHz;
        private Telerik.WinControls.UI.RadTrackBar tb1kHz;
        private Telerik.WinControls.UI.RadLabel lbl1kHzValue;
        private Telerik.WinControls.UI.RadLabel lbl1kHz;
        private Telerik.WinControls.UI.RadTrackBar tb500Hz;
        private Telerik.WinControls.UI.RadLabel lbl500HzValue;
        private Telerik.WinControls.UI.RadLabel lbl500Hz;
        private Telerik.WinControls.UI.RadTrackBar tb125Hz;
        private Telerik.WinControls.UI.RadLabel lbl125HzValue;
        private Telerik.WinControls.UI.RadLabel lbl125Hz;
        private Telerik.WinControls.UI.RadButton btnAbort;
        private Telerik.WinControls.UI.RadButton radButton1;
    }
}
