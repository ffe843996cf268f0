using System;
using System.Windows.Forms;

namespace processes_scheduler
{
    public partial class Form3 : Form
    {

        public Form3()
        {
            InitializeComponent();
            //the average waiting time that the chosen algorithm left
            Avergtime_label.Text = "Average waiting time = " + Convert.ToString(Form1.Avergtime);
        }
    }
}
