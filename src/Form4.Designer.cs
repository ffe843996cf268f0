namespace processes_scheduler
{
    partial class Form4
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 262);
            this.Name = "Form4";
            this.Text = "Form4";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form4_Paint);
            this.ResumeLayout(false);
        }
    }
}
