/*
 * Drives the scheduler's windows through controls found by name and checks what they show and what
 * they leave in Form1's static fields. Click records every modal window a button opens, in opening
 * order, so a test compares the whole sequence at once. Tests that skip the edit dialog set
 * Form1.linked and Form1.processfilled themselves.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using processes_scheduler;
using Xunit;

// The forms share Form1's static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    // Clicks a button of the main window as a user would and closes each window that opens,
    // giving what each showed: a message box its text, Form3 its label, any other its name.
    static List<string> Click(Form1 main, string button)
    {
        List<string> shown = new List<string>();
        // A Windows Forms timer ticks through whatever message loop is running, including a modal
        // window's own, so it can close that window while PerformClick is still waiting to return.
        Timer closer = new Timer { Interval = 50 };
        closer.Tick += (sender, e) =>
        {
            // The list is copied because closing a form removes it from Application.OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
            {
                // Mono's message box keeps its text in this field.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add(text != null ? (string)text.GetValue(form) : form is Form3 ? form.Controls["Avergtime_label"].Text : form.Name);
                form.Close();
            }
        };
        closer.Start();
        // PerformClick raises Click only when the button can be selected, which needs its form
        // visible.
        main.Show();
        ((Button)main.Controls[button]).PerformClick();
        // Disposing stops the timer so it cannot fire during a later test.
        closer.Dispose();
        return shown;
    }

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
            // Form2 reads Form1.processNo, so the count typed above gives one row per process.
            Assert.Equal(3, grid.Rows.Count);
            string[][] rows = { new[] { "P1", "0", "5", "1" }, new[] { "P2", "1", "3", "2" }, new[] { "P3", "2", "8", "3" } };
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 4; j++)
                    grid.Rows[i].Cells[j].Value = rows[i][j];
            ((Button)form.Controls["Save"]).PerformClick();
            Assert.True(Form1.processfilled);
            // Remainder equals burst in every row because Save_Click passes the burst for both.
            Assert.Equal(new[] { "P1 0 5 5 1", "P2 1 3 3 2", "P3 2 8 8 3" },
                Form1.linked.Select(p => p.name + " " + p.arrive + " " + p.burst + " " + p.remender + " " + p.priority));
        }
    }

    [Fact]
    public void Simulate_shows_the_average_then_the_chart_and_each_run_starts_from_the_entered_processes()
    {
        using (Form1 main = new Form1())
        {
            Form1.linked = new LinkedList<process>(new[] { new process("P1", 0, 4, 4, 0, 0, 0),
                new process("P2", 0, 3, 3, 0, 0, 0), new process("P3", 0, 2, 2, 0, 0, 0) });
            Form1.processfilled = true;
            ((ComboBox)main.Controls["Type_comboBox"]).SelectedItem = "Round Robin";
            main.Controls["Quantum"].Text = "2";
            // Quantum 2 runs P1 0-2, P2 2-4, P3 4-6, P1 6-8, P2 8-9, so the waits are 4, 6 and 4,
            // average 14/3.
            Assert.Equal(new[] { "Average waiting time = 4.666667", "Form4" }, Click(main, "Simulate"));
            ((ComboBox)main.Controls["Type_comboBox"]).SelectedItem = "FCFS";
            // FCFS must see bursts 4, 3 and 2 again: it runs 0-4, 4-7 and 7-9 with waits 0, 4 and
            // 7, average 11/3.
            Assert.Equal(new[] { "Average waiting time = 3.666667", "Form4" }, Click(main, "Simulate"));
        }
    }

    [Fact]
    public void Quantum_and_process_count_of_zeros_are_refused()
    {
        using (Form1 main = new Form1())
        {
            ((ComboBox)main.Controls["Type_comboBox"]).SelectedItem = "Round Robin";
            // Two zeros are all digits yet still zero, so the refusal has to come from the value,
            // not the text's form.
            main.Controls["Quantum"].Text = "00";
            Assert.Equal(new[] { "please enter the Quantum" }, Click(main, "Simulate"));
            main.Controls["PNumber_textBox"].Text = "00";
            Assert.Equal(new[] { "please enter positive processes number" }, Click(main, "Edit"));
        }
    }
}
