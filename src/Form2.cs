using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace processes_scheduler
{
    public partial class Form2 : Form
    {

        public Form2()
        {
            InitializeComponent();
            //one row for each process, as many as the No. of Processes box says
            Processes_dataGridView.Rows.Add(Convert.ToInt32(Form1.processNo));
        }

        private void Save_Click(object sender, EventArgs e)
        {
            LinkedList<process> processes = new LinkedList<process>();
            foreach (DataGridViewRow row in Processes_dataGridView.Rows)
            {
                string name = Convert.ToString(row.Cells[0].Value);
                int arrive, burst, priority;
                if (name == "")
                {
                    MessageBox.Show("please enter the process name");
                    return;
                }
                //NumberStyles.None accepts digits only, as the boxes of Form1 do
                if (!int.TryParse(Convert.ToString(row.Cells[1].Value), NumberStyles.None, null, out arrive))
                {
                    MessageBox.Show("please enter the arrival time as a whole number");
                    return;
                }
                if (!int.TryParse(Convert.ToString(row.Cells[2].Value), NumberStyles.None, null, out burst))
                {
                    MessageBox.Show("please enter the burst time as a whole number");
                    return;
                }
                if (!int.TryParse(Convert.ToString(row.Cells[3].Value), NumberStyles.None, null, out priority))
                {
                    MessageBox.Show("please enter the priority as a whole number");
                    return;
                }
                //the remender starts as the whole burst, start and end are set by the algorithm
                processes.AddLast(new process(name, arrive, burst, burst, 0, 0, priority));
            }
            Form1.linked = processes;
            Form1.processfilled = true;
            Close();
        }
    }
}
