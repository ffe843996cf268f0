using System.Linq;
using System.Windows.Forms;
using processes_scheduler;
using Xunit;

// The forms share Form1's static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    [Fact]
    public void Start_shows_FCFS_non_preemptive_with_quantum_disabled()
    {
        using (Form1 form = new Form1())
        {
            Assert.Equal("FCFS", form.Controls["Type_comboBox"].Text);
            Assert.True(((RadioButton)form.Controls["NonPreemptive"]).Checked);
            Assert.False(form.Controls["Preemptive"].Enabled);
            Assert.False(form.Controls["Quantum"].Enabled);
        }
    }

    [Fact]
    public void Edit_dialog_saves_its_rows_as_the_process_list()
    {
        using (Form1 main = new Form1())
        {
            main.Controls["PNumber_textBox"].Text = "3";
            Form2 form = new Form2();
            form.Show();
            DataGridView grid = (DataGridView)form.Controls["Processes_dataGridView"];
            Assert.Equal(3, grid.Rows.Count);
            string[][] rows = { new[] { "P1", "0", "5", "1" }, new[] { "P2", "1", "3", "2" }, new[] { "P3", "2", "8", "3" } };
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 4; j++)
                    grid.Rows[i].Cells[j].Value = rows[i][j];
            ((Button)form.Controls["Save"]).PerformClick();
            Assert.True(Form1.processfilled);
            Assert.Equal(new[] { "P1 0 5 5 1", "P2 1 3 3 2", "P3 2 8 8 3" },
                Form1.linked.Select(p => p.name + " " + p.arrive + " " + p.burst + " " + p.remender + " " + p.priority));
        }
    }

    [Fact]
    public void Results_window_shows_the_average_waiting_time_of_the_run()
    {
        ScheduleTests.Run(main => main.FCFS(), "", "P1 0 5 0", "P2 1 3 0", "P3 2 8 0");
        using (Form3 form = new Form3())
            Assert.Equal("Average waiting time = 3.333333", form.Controls["Avergtime_label"].Text);
    }
}
