namespace LansaLio.Controls
{
    partial class LinearGraphGainControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.pbChart = new System.Windows.Forms.PictureBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(473, 116);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(28, 16);
            this.radLabel3.TabIndex = 3;
            this.radLabel3.Text = "G80";
            // 
            // radTextBox1
            // 
            this.radTextBox1.Location = new System.Drawing.Point(473, 138);
            this.radTextBox1.Multiline = true;
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.RootElement.StretchVertically = true;
            this.radTextBox1.Size = new System.Drawing.Size(399, 310);
            this.radTextBox1.TabIndex = 4;
            this.radTextBox1.TabStop = false;
            // 
            // radTextBox2
            // 
            this.radTextBox2.Location = new System.Drawing.Point(888, 138);
            this.radTextBox2.Multiline = true;
            this.radTextBox2.Name = "radTextBox2";
            this.radTextBox2.RootElement.StretchVertically = true;
            this.radTextBox2.Size = new System.Drawing.Size(395, 310);
            this.radTextBox2.TabIndex = 5;
            this.radTextBox2.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(888, 116);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(28, 16);
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "G50";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(403, 45);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(57, 16);
            this.radLabel5.TabIndex = 7;
            this.radLabel5.Text = "radLabel5";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(403, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(57, 16);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "radLabel6";
            // 
            // pbChart
            // 
            this.pbChart.Location = new System.Drawing.Point(0, 0);
            this.pbChart.Name = "pbChart";
            this.pbChart.Size = new System.Drawing.Size(320, 360);
            this.pbChart.TabIndex = 0;
            this.pbChart.TabStop = false;
            this.pbChart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseMove);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(403, 77);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(57, 16);
            this.radLabel1.TabIndex = 9;
            this.radLabel1.Text = "radLabel1";
            // 
            // LinearGraphGainControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radTextBox2);
            this.Controls.Add(this.radTextBox1);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.pbChart);
            this.Name = "LinearGraphGainControl";
            this.Size = new System.Drawing.Size(320, 360);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pbChart;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadTextBox radTextBox2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
    }
}
