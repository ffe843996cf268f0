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
                if (!ReadWhole(row.Cells[1], "arrival time", out arrive) || !ReadWhole(row.Cells[2], "burst time", out burst)
                    || !ReadWhole(row.Cells[3], "priority", out priority))
                {
                    return;
                }
                //the remender starts as the whole burst, start and end are set by the algorithm
                processes.AddLast(new process(name, arrive, burst, burst, 0, 0, priority));
            }
            Form1.linked = processes;
            Form1.processfilled = true;
            Close();
        }

        //NumberStyles.None accepts digits only, as the boxes of Form1 do
        private static bool ReadWhole(DataGridViewCell cell, string what, out int value)
        {
            if (int.TryParse(Convert.ToString(cell.Value), NumberStyles.None, null, out value))
                return true;
            MessageBox.Show("please enter the " + what + " as a whole number");
            return false;
        }
    }
}
