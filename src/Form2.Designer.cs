namespace processes_scheduler
{
    partial class Form2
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
            this.Processes_dataGridView = new System.Windows.Forms.DataGridView();
            this.ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Arrive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Burst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Priority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Save = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Processes_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // Processes_dataGridView
            // 
            this.Processes_dataGridView.AllowUserToAddRows = false;
            this.Processes_dataGridView.AllowUserToDeleteRows = false;
            this.Processes_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Processes_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcessName,
            this.Arrive,
            this.Burst,
            this.Priority});
            this.Processes_dataGridView.Location = new System.Drawing.Point(12, 12);
            this.Processes_dataGridView.Name = "Processes_dataGridView";
            this.Processes_dataGridView.Size = new System.Drawing.Size(445, 200);
            this.Processes_dataGridView.TabIndex = 0;
            // 
            // ProcessName
            // 
            this.ProcessName.HeaderText = "Name";
            this.ProcessName.Name = "ProcessName";
            // 
            // Arrive
            // 
            this.Arrive.HeaderText = "Arrival time";
            this.Arrive.Name = "Arrive";
            // 
            // Burst
            // 
            this.Burst.HeaderText = "Burst time";
            this.Burst.Name = "Burst";
            // 
            // Priority
            // 
            this.Priority.HeaderText = "Priority";
            this.Priority.Name = "Priority";
            // 
            // Save
            // 
            this.Save.Location = new System.Drawing.Point(197, 225);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(75, 23);
            this.Save.TabIndex = 1;
            this.Save.Text = "Save";
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 262);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.Processes_dataGridView);
            this.Name = "Form2";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.Processes_dataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView Processes_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Arrive;
        private System.Windows.Forms.DataGridViewTextBoxColumn Burst;
        private System.Windows.Forms.DataGridViewTextBoxColumn Priority;
        private System.Windows.Forms.Button Save;
    }
}
