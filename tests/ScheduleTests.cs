/*
 * Checks each scheduling method of Form1 against hand-worked timelines and average waiting times.
 * Run fills Form1.linked with the processes, calls one method on a fresh Form1, then reads
 * Form1.linked back, where the method has left one entry per time slice in run order, together
 * with Form1.Avergtime. A slice starting after the previous one ended marks an idle CPU.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using processes_scheduler;
using Xunit;

public class ScheduleTests
{
    // Each process is "name arrive burst priority", built as Form2 builds it. Gives the timeline
    // that Form4 draws and the average that Form3 shows.
    internal static string Run(Action<Form1> algorithm, string quantum, params string[] processes)
    {
        using (Form1 main = new Form1())
        {
            main.Controls["Quantum"].Text = quantum;
            Form1.linked = new LinkedList<process>(processes.Select(p => p.Split(' ')).Select(f =>
                new process(f[0], int.Parse(f[1]), int.Parse(f[2]), int.Parse(f[2]), 0, 0, int.Parse(f[3]))));
            algorithm(main);
        }
        // The static fields outlive the disposed form; invariant culture and six decimals match
        // the expected text.
        return string.Join(", ", Form1.linked.Select(p => p.name + " " + p.start + "-" + p.end))
            + " avg " + Form1.Avergtime.ToString("0.000000", CultureInfo.InvariantCulture);
    }

    [Fact]
    public void FCFS_runs_in_order_of_arrival()
    {
        // Waits are 0, 5-1 and 8-2, so the average is 10/3.
        Assert.Equal("P1 0-5, P2 5-8, P3 8-16 avg 3.333333",
            Run(main => main.FCFS(), "", "P1 0 5 0", "P2 1 3 0", "P3 2 8 0"));
        // P2 arrives at 5 after the CPU idles from 2, so it waits 0.
        Assert.Equal("P1 0-2, P2 5-8 avg 0.000000", Run(main => main.FCFS(), "", "P1 0 2 0", "P2 5 3 0"));
    }

    [Fact]
    public void SJF_runs_the_shortest_ready_burst_first()
    {
        // At 2 only P1 has arrived, so it runs although P3 comes at 3; waits 0, 2, 5 and 5 give
        // 12/4.
        Assert.Equal("P2 0-2, P1 2-8, P3 8-9, P4 9-13 avg 3.000000",
            Run(main => main.SJF(), "", "P1 0 6 0", "P2 0 2 0", "P3 3 1 0", "P4 4 4 0"));
        // P3 arrives while P2 runs and is shorter than P1, which arrived with P2. P4 comes after
        // the CPU has gone idle.
        Assert.Equal("P2 0-6, P3 6-10, P1 10-18, P4 30-31 avg 3.750000",
            Run(main => main.SJF(), "", "P1 0 8 0", "P2 0 6 0", "P3 1 4 0", "P4 30 1 0"));
    }

    [Fact]
    public void SJF_lists_processes_that_arrive_together_in_the_order_they_run()
    {
        // P1 and P2 have equal bursts and run in listed order; waits 0, 2 and 8 give 10/3.
        Assert.Equal("P3 0-2, P1 2-8, P2 8-14 avg 3.333333",
            Run(main => main.SJF(), "", "P1 0 6 1", "P2 0 6 2", "P3 0 2 3"));
    }

    [Fact]
    public void SJF_preemptive_cuts_the_running_process_for_a_shorter_arrival()
    {
        // Each wait is finish minus arrival minus burst: 9, 0, 15 and 2, so 26/4.
        Assert.Equal("P1 0-1, P2 1-5, P4 5-10, P1 10-17, P3 17-26 avg 6.500000",
            Run(main => main.SJF_Prem(), "", "P1 0 8 0", "P2 1 4 0", "P3 2 9 0", "P4 3 5 0"));
    }

    [Fact]
    public void SJF_preemptive_runs_one_process_and_processes_that_arrive_together()
    {
        Assert.Equal("P1 0-5 avg 0.000000", Run(main => main.SJF_Prem(), "", "P1 0 5 0"));
        Assert.Equal("P3 0-2, P2 2-5, P1 5-9 avg 2.333333",
            Run(main => main.SJF_Prem(), "", "P1 0 4 1", "P2 0 3 2", "P3 0 2 3"));
    }

    [Fact]
    public void Priority_runs_the_largest_ready_priority_first()
    {
        // At 3 P3 outranks P1 and P4, which tie at 1 and run in listed order; waits 11, 0, 2 and
        // 14 give 27/4.
        Assert.Equal("P2 0-3, P3 3-11, P1 11-16, P4 16-18 avg 6.750000",
            Run(main => main.Priority(), "", "P1 0 5 1", "P2 0 3 2", "P3 1 8 3", "P4 2 2 1"));
        Assert.Equal("P1 0-5, P2 5-7, P3 100-101 avg 0.666667",
            Run(main => main.Priority(), "", "P1 0 5 1", "P2 3 2 1", "P3 100 1 9"));
    }

    [Fact]
    public void Priority_preemptive_cuts_the_running_process_for_a_larger_priority()
    {
        // Each arrival outranks the running process; waits 11, 8 and 0 give 19/3.
        Assert.Equal("P1 0-1, P2 1-2, P3 2-10, P2 10-12, P1 12-16 avg 6.333333",
            Run(main => main.Priority_prem(), "", "P1 0 5 1", "P2 1 3 2", "P3 2 8 3"));
    }

    [Fact]
    public void Priority_preemptive_runs_one_process_and_processes_that_arrive_together()
    {
        Assert.Equal("P1 0-5 avg 0.000000", Run(main => main.Priority_prem(), "", "P1 0 5 0"));
        Assert.Equal("P3 0-2, P2 2-5, P1 5-9 avg 2.333333",
            Run(main => main.Priority_prem(), "", "P1 0 4 1", "P2 0 3 2", "P3 0 2 3"));
    }

    [Fact]
    public void Round_Robin_gives_each_process_a_quantum_in_turn()
    {
        // P1's burst of 2 ends its slice before the quantum; P2 and P3 each wait 5, so 10/3.
        Assert.Equal("P1 0-2, P2 2-5, P3 5-8, P2 8-9 avg 3.333333",
            Run(main => main.Round_Robin(), "3", "P1 0 2 0", "P2 0 4 0", "P3 0 3 0"));
        // P2 gets no turn before it arrives, and the CPU is idle until P3 arrives.
        Assert.Equal("P1 0-2, P1 2-4, P2 4-6, P1 6-8, P3 20-21 avg 1.000000",
            Run(main => main.Round_Robin(), "2", "P1 0 6 0", "P2 3 2 0", "P3 20 1 0"));
    }

    [Fact]
    public void Round_Robin_goes_on_after_the_last_listed_process_finishes()
    {
        Assert.Equal("P1 0-2, P2 2-4, P3 4-6, P1 6-8, P2 8-9 avg 4.666667",
            Run(main => main.Round_Robin(), "2", "P1 0 4 0", "P2 0 3 0", "P3 0 2 0"));
    }

    [Fact]
    public void Round_Robin_counts_each_process_once_in_one_slice_or_many()
    {
        Assert.Equal("P1 0-2 avg 0.000000", Run(main => main.Round_Robin(), "2", "P1 0 2 0"));
        // Three slices of one process still count a single wait of 0.
        Assert.Equal("P1 0-2, P1 2-4, P1 4-5 avg 0.000000", Run(main => main.Round_Robin(), "2", "P1 0 5 0"));
        Assert.EndsWith(" avg 3.250000",
            Run(main => main.Round_Robin(), "2", "P1 0 6 0", "P2 0 2 0", "P3 3 1 0", "P4 4 4 0"));
    }
}
