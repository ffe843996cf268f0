namespace processes_scheduler
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Avergtime_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Avergtime_label
            // 
            this.Avergtime_label.AutoSize = true;
            this.Avergtime_label.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Avergtime_label.Location = new System.Drawing.Point(20, 30);
            this.Avergtime_label.Name = "Avergtime_label";
            this.Avergtime_label.Size = new System.Drawing.Size(200, 19);
            this.Avergtime_label.TabIndex = 0;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(291, 90);
            this.Controls.Add(this.Avergtime_label);
            this.Name = "Form3";
            this.Text = "Form3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Avergtime_label;
    }
}
