namespace processes_scheduler
{
    partial class Form1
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
            this.title = new System.Windows.Forms.Label();
            this.lable1 = new System.Windows.Forms.Label();
            this.Type_comboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.PNumber_textBox = new System.Windows.Forms.TextBox();
            this.NonPreemptive = new System.Windows.Forms.RadioButton();
            this.Preemptive = new System.Windows.Forms.RadioButton();
            this.Simulate = new System.Windows.Forms.Button();
            this.Edit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Quantum = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(54, 9);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(182, 25);
            this.title.TabIndex = 0;
            this.title.Text = "Process Scheduler";
            // 
            // lable1
            // 
            this.lable1.AutoSize = true;
            this.lable1.Location = new System.Drawing.Point(13, 79);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(93, 13);
            this.lable1.TabIndex = 1;
            this.lable1.Text = "Type of scheduler";
            // 
            // Type_comboBox
            // 
            this.Type_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Type_comboBox.FormattingEnabled = true;
            this.Type_comboBox.Items.AddRange(new object[] {
            "FCFS",
            "SJF",
            "Priority",
            "Round Robin"});
            this.Type_comboBox.Location = new System.Drawing.Point(132, 76);
            this.Type_comboBox.Name = "Type_comboBox";
            this.Type_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Type_comboBox.TabIndex = 2;
            this.Type_comboBox.SelectedIndexChanged += new System.EventHandler(this.Type_comboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "No. of Processes";
            // 
            // PNumber_textBox
            // 
            this.PNumber_textBox.Location = new System.Drawing.Point(132, 140);
            this.PNumber_textBox.Name = "PNumber_textBox";
            this.PNumber_textBox.Size = new System.Drawing.Size(33, 20);
            this.PNumber_textBox.TabIndex = 4;
            this.PNumber_textBox.TextChanged += new System.EventHandler(this.ProcessesNo_TextChanged);
            this.PNumber_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digits_KeyPress);
            // 
            // NonPreemptive
            // 
            this.NonPreemptive.AutoSize = true;
            this.NonPreemptive.Location = new System.Drawing.Point(16, 110);
            this.NonPreemptive.Name = "NonPreemptive";
            this.NonPreemptive.Size = new System.Drawing.Size(101, 17);
            this.NonPreemptive.TabIndex = 5;
            this.NonPreemptive.TabStop = true;
            this.NonPreemptive.Text = "Non Preemptive";
            this.NonPreemptive.UseVisualStyleBackColor = true;
            // 
            // Preemptive
            // 
            this.Preemptive.AutoSize = true;
            this.Preemptive.Location = new System.Drawing.Point(132, 110);
            this.Preemptive.Name = "Preemptive";
            this.Preemptive.Size = new System.Drawing.Size(82, 17);
            this.Preemptive.TabIndex = 6;
            this.Preemptive.TabStop = true;
            this.Preemptive.Text = " Preemptive";
            this.Preemptive.UseVisualStyleBackColor = true;
            // 
            // Simulate
            // 
            this.Simulate.Location = new System.Drawing.Point(105, 205);
            this.Simulate.Name = "Simulate";
            this.Simulate.Size = new System.Drawing.Size(75, 23);
            this.Simulate.TabIndex = 7;
            this.Simulate.Text = "Simulate";
            this.Simulate.UseVisualStyleBackColor = true;
            this.Simulate.Click += new System.EventHandler(this.Simulate_Click);
            // 
            // Edit
            // 
            this.Edit.Location = new System.Drawing.Point(191, 138);
            this.Edit.Name = "Edit";
            this.Edit.Size = new System.Drawing.Size(62, 23);
            this.Edit.TabIndex = 8;
            this.Edit.Text = "Edit";
            this.Edit.UseVisualStyleBackColor = true;
            this.Edit.Click += new System.EventHandler(this.Edit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Quantum";
            // 
            // Quantum
            // 
            this.Quantum.Location = new System.Drawing.Point(132, 167);
            this.Quantum.Name = "Quantum";
            this.Quantum.Size = new System.Drawing.Size(33, 20);
            this.Quantum.TabIndex = 10;
            this.Quantum.TextChanged += new System.EventHandler(this.Quantum_TextChanged);
            this.Quantum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digits_KeyPress);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(291, 262);
            this.Controls.Add(this.Quantum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Edit);
            this.Controls.Add(this.Simulate);
            this.Controls.Add(this.Preemptive);
            this.Controls.Add(this.NonPreemptive);
            this.Controls.Add(this.PNumber_textBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Type_comboBox);
            this.Controls.Add(this.lable1);
            this.Controls.Add(this.title);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label lable1;
        private System.Windows.Forms.ComboBox Type_comboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox PNumber_textBox;
        private System.Windows.Forms.RadioButton NonPreemptive;
        private System.Windows.Forms.RadioButton Preemptive;
        private System.Windows.Forms.Button Simulate;
        private System.Windows.Forms.Button Edit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Quantum;
    }
}
