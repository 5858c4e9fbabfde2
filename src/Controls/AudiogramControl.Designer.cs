namespace LansaLio.Controls
{
    partial class AudiogramControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbChart = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).BeginInit();
            this.SuspendLayout();
            // 
            // pbChart
            // 
            this.pbChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbChart.Location = new System.Drawing.Point(0, 0);
            this.pbChart.Name = "pbChart";
            this.pbChart.Size = new System.Drawing.Size(450, 470);
            this.pbChart.TabIndex = 0;
            this.pbChart.TabStop = false;
            this.pbChart.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseClick);
            this.pbChart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseMove);
            // 
            // AudiogramControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pbChart);
            this.Name = "AudiogramControl";
            this.Size = new System.Drawing.Size(450, 470);
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pbChart;
    }
}
