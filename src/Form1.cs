using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace processes_scheduler
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent wires the handlers, so setting SelectedItem afterwards fires
        /// SelectedIndexChanged. That sets type and disables Quantum before any click.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            NonPreemptive.Checked = true;
            Preemptive.Checked = false;
            Type_comboBox.SelectedItem = "FCFS";
            // Simulate refuses to run while this stays false. It is public static, so it can be
            // set from outside this form.
            processfilled = false;
        }
        public static string type;//the type of the scheduler
        public static string Prem_NonPrem;//if it is preemptive or not
        public static string processNo;//number of processes
        public static string Q;//timeSlice
        /// <summary>
        /// Each algorithm replaces this list with a new one, so a reference taken before Simulate
        /// points to the old list.
        /// </summary>
        public static LinkedList<process> linked = new LinkedList<process>();//this list contais the processes
        public static float Avergtime;//the average waiting time
        private void Type_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            type = Type_comboBox.Text;
            // FCFS and Round Robin have no preemptive mode here, so the choice is forced to
            // NonPreemptive and locked.
            if (type == "FCFS"||type=="Round Robin")
            {
                Preemptive.Enabled = false;
                NonPreemptive.Checked = true;
            }
            else
                Preemptive.Enabled = true;//as priority and SJF has preemptive ans non.
            if(type !="Round Robin")         
                Quantum.Enabled = false;
            else
                Quantum.Enabled = true;
        }
        private void ProcessesNo_TextChanged(object sender, EventArgs e)
        {
            processNo = PNumber_textBox.Text;
        }
        public static bool processfilled;
        private void Digits_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This handler is also wired to the Quantum box. Control keys pass so that Backspace
            // still works.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
            //this condition is used to accept only inputs numbers for text boxes
        }

        private void Simulate_Click(object sender, EventArgs e)
        {
            // A zero quantum, however many zeros are typed, would never reduce a remaining burst,
            // so the Round_Robin loop would not end.
            if(type=="Round Robin" && Quantum.Text.TrimStart('0')=="")
            {
                MessageBox.Show("please enter the Quantum");
                return;
            }
            if(!processfilled)
            {
                MessageBox.Show("please enter the processes");
                return;
            }
            if (Preemptive.Checked)
                Prem_NonPrem = "preemptive";//to tell us whether it is preemptive or not
            else if (NonPreemptive.Checked)
                Prem_NonPrem = "Non preemptive";//used to filter according to the type of scheduler
            // Each run works on a copy of the entered processes, because every algorithm replaces
            // linked with its timeline and changes bursts. The entered list is put back once the
            // results are closed, so the next Simulate starts from it again.
            LinkedList<process> entered = linked;
            linked = new LinkedList<process>(entered.Select(item => new process(item.name, item.arrive, item.burst, item.burst, 0, 0, item.priority)));
            // The combo box is a DropDownList, so type is always one of the four items or still
            // unset.
            switch (type)
            {
                case "FCFS":
                    FCFS();
                    break;
                case "SJF":
                    if(Prem_NonPrem=="Non preemptive")
                    {
                        SJF();
                    }
                    if(Prem_NonPrem =="preemptive")
                    {
                        SJF_Prem();
                    }
                    break;
                case "Priority":
                    if(Prem_NonPrem=="Non preemptive")
                    {
                        Priority();
                    }
                    if(Prem_NonPrem=="preemptive")
                    {
                        Priority_prem();
                    }
                    break;
                case "Round Robin":
                    Round_Robin();
                    break;
                default:
                    break;            
            }
            // ShowDialog is modal, so the second result window opens only after the first is
            // closed.
            Form3 f3 = new Form3();
            f3.ShowDialog();
            Form4 f4 = new Form4();
            f4.ShowDialog();
            linked = entered;
        }
        private void Edit_Click(object sender, EventArgs e)
        {
            if(PNumber_textBox.Text=="")
            {
                MessageBox.Show("please enter processes number");
                return;
            }
            // Only digits can be typed, so a negative count cannot reach here.
            if (PNumber_textBox.Text.TrimStart('0') == "")
            {
                MessageBox.Show("please enter positive processes number");
                return;
            }
            Form2 f2 = new Form2();
            f2.ShowDialog();
        }

        private void Quantum_TextChanged(object sender, EventArgs e)
        {
            Q = Quantum.Text;
        }
        /// <summary>
        /// Needs at least one process, since ElementAt(0) throws on an empty list.
        /// </summary>
        public void FCFS()
        {
            Avergtime = 0;
            //sorting linked list by arrive time by OrderBy and linq
            linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
            //the start of the next if according to the arrive time
            linked.ElementAt(0).start = linked.ElementAt(0).arrive;
            //the end of the next if according to the arrive time
            linked.ElementAt(0).end = linked.ElementAt(0).arrive + linked.ElementAt(0).burst;
            // Example: arrivals 0,1,2 with bursts 5,3,2 give starts 0,5,8 and ends 5,8,10.
            for (int i = 1; i < linked.Count; i++)
            {
                //start and end time is the start of me after the end of the perivous one, or my arrive if the CPU is idle until then
                linked.ElementAt(i).start = Math.Max(linked.ElementAt(i - 1).end, linked.ElementAt(i).arrive);
                linked.ElementAt(i).end = linked.ElementAt(i).start + linked.ElementAt(i).burst;
            }
            for (int i = 0; i < linked.Count; i++)
            {
                //start - arrive to get wait time
                linked.ElementAt(i).wait = linked.ElementAt(i).start - linked.ElementAt(i).arrive;
                //get the sum of whole waiting time
                Avergtime = Avergtime + linked.ElementAt(i).wait;
            }
            //getting the average waiting time from sum of the waiting time
            Avergtime = Avergtime / linked.Count;
        }
        public void SJF()
        {        
            Avergtime = 0;
            //sorting the linked list depending on the arrive time 
            linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
            //linkedlist that store the ready process
            LinkedList<process> temp = new LinkedList<process>();
            linked.ElementAt(0).start = linked.ElementAt(0).arrive;
            linked.ElementAt(0).end = linked.ElementAt(0).arrive + linked.ElementAt(0).burst;
            process p1 = linked.ElementAt(0);//get the first process
            temp.AddLast(p1);//adding it to ready process
            linked.Remove(linked.ElementAt(0));//remove it from the old linkedlist
                                               //while the next process is the same age of the first in the ready queue add to its queue
            while (linked.Count != 0 && p1.arrive == linked.ElementAt(0).arrive)
            {
                temp.AddLast(linked.ElementAt(0));
                linked.Remove(linked.ElementAt(0));
                if (linked.Count == 0)
                {
                    break;
                }
            }
            // A stable sort, so equal bursts keep their arrival order.
            temp = new LinkedList<process>(temp.OrderBy(item => item.burst));//sort the ready queue by the process burst time 
            // All of temp shares the earliest arrival, so the first process's arrive is when the
            // CPU starts.
            temp.ElementAt(0).start = temp.ElementAt(0).arrive;
            temp.ElementAt(0).end = temp.ElementAt(0).arrive + temp.ElementAt(0).burst;
            //the rest of the first group waits with the later processes, the shortest burst first
            linked = RunWhenFree(temp.ElementAt(0), temp.Skip(1).Concat(linked).OrderBy(item => item.burst));
           
            for (int i = 0; i < linked.Count; i++)
            {
                linked.ElementAt(i).wait = linked.ElementAt(i).start - linked.ElementAt(i).arrive;
                Avergtime = Avergtime + linked.ElementAt(i).wait;
            }
            // Example: P1 (0,6), P2 (0,2), P3 (3,1) and P4 (4,4) run as P2 0-2, P1 2-8, P3 8-9, P4
            // 9-13. Waits are 0,2,5,5, for an average of 3.
            Avergtime = Avergtime / linked.Count;

        }
        /// <summary>
        /// Gives the processes in the order they run after first. Each time the CPU is free, the
        /// first of waiting, in its order, that has arrived runs next. When none has arrived, the
        /// earliest arrival runs, and the CPU idles until it comes.
        /// </summary>
        private static LinkedList<process> RunWhenFree(process first, IEnumerable<process> waiting)
        {
            LinkedList<process> ran = new LinkedList<process>();
            ran.AddLast(first);
            List<process> left = waiting.ToList();
            while (left.Count != 0)
            {
                int free = ran.Last.Value.end;
                process next = left.FirstOrDefault(item => item.arrive <= free) ?? left.OrderBy(item => item.arrive).First();
                next.start = Math.Max(free, next.arrive);
                next.end = next.start + next.burst;
                ran.AddLast(next);
                left.Remove(next);
            }
            return ran;
        }
    public void Priority()
        {

         Avergtime = 0;
         linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
         LinkedList<process> temp = new LinkedList<process>();
         linked.ElementAt(0).start = linked.ElementAt(0).arrive;
         linked.ElementAt(0).end = linked.ElementAt(0).arrive + linked.ElementAt(0).burst;
         process p1 = linked.ElementAt(0);
         temp.AddLast(p1);
         linked.Remove(linked.ElementAt(0));
         while (linked.Count != 0 && p1.arrive == linked.ElementAt(0).arrive)
           {
             temp.AddLast(linked.ElementAt(0));
             linked.Remove(linked.ElementAt(0));
             if (linked.Count == 0)
             {
                break;
             }
           }

         // The larger priority number runs first. Otherwise this follows SJF step for step, with
         // burst replaced by priority.
         temp = new LinkedList<process>(temp.OrderByDescending(item => item.priority));
         temp.ElementAt(0).start = temp.ElementAt(0).arrive;
         temp.ElementAt(0).end = temp.ElementAt(0).arrive + temp.ElementAt(0).burst;
         linked = RunWhenFree(temp.ElementAt(0), temp.Skip(1).Concat(linked).OrderByDescending(item => item.priority));
         
         for (int i = 0; i < linked.Count; i++)
         {
             linked.ElementAt(i).wait = linked.ElementAt(i).start - linked.ElementAt(i).arrive;
             Avergtime = Avergtime + linked.ElementAt(i).wait;
         }
         Avergtime = Avergtime / linked.Count;
        }
        public void Round_Robin()
    {
            Avergtime = 0;
            // Q holds digits only, because the KeyPress filter is also wired to the Quantum box,
            // and Simulate rejects "" and all zeros. A digit string beyond int range still makes
            // Convert.ToInt32 throw OverflowException.
            int quantum = Convert.ToInt32(Q);//quantum as integer not string
            linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
            LinkedList<process> temp = new LinkedList<process>();
            int i2 = 0;
            int time = 0;//the end of the last slice
            bool done = false;
            // temp becomes a timeline with one entry per slice, in the order the slices run. The
            // loop keeps going until every process has been removed from linked.
            while (!done)
            {
                // Each slice gets a fresh copy, so the entry keeps the burst it had before this
                // slice while the original's burst keeps shrinking.
                process p = new process();
                if (linked.Count != i2 && (i2 == 0 || linked.ElementAt(i2).arrive <= time))
                {
                    p.name = linked.ElementAt(i2).name;
                    p.arrive = linked.ElementAt(i2).arrive;
                    p.burst = linked.ElementAt(i2).burst;
                    p.start = linked.ElementAt(i2).start;
                    p.end = linked.ElementAt(i2).end;
                    temp.AddLast(p);
                    time = Math.Max(time, p.arrive) + Math.Min(p.burst, quantum);
                    if (linked.ElementAt(i2).burst >= quantum)
                        linked.ElementAt(i2).burst = linked.ElementAt(i2).burst - quantum;//subtract the quantum from the remaining burst time
                    else
                        linked.ElementAt(i2).burst = 0;
                }
                else
                {
                    // This branch runs when the process just removed was the last in the list, so
                    // i2 now equals Count, or when the process at i2 has not arrived yet. Either
                    // way the turn wraps back to the first process.
                    i2 = 0;
                    continue;
                }

                // After a removal i2 is not advanced, because the next process slides into index
                // i2.
                if (linked.ElementAt(i2).burst == 0)
                {
                    linked.Remove(linked.ElementAt(i2));
                    if (linked.Count == 0)
                    {
                        done = true;
                    }
                }
                else{
                    // The modulo wraps back to the first process once the end of the list is
                    // reached.
                    i2 = (i2 + 1) % (linked.Count);
                }
            }
            // linked now holds the slice timeline rather than one object per process. Any
            // reference taken to the old list no longer matches.
            linked = temp;
            linked.ElementAt(0).start = linked.ElementAt(0).arrive;
            //if the process burst time is less than the quantum we need to let its end time equal its start plus its burst time not the quantum
            if (linked.ElementAt(0).burst >= quantum)
                linked.ElementAt(0).end = linked.ElementAt(0).start + quantum;
            else
                linked.ElementAt(0).end = linked.ElementAt(0).start + linked.ElementAt(0).burst;
            for (int i = 1; i < linked.Count; i++)
            {
                linked.ElementAt(i).start = Math.Max(linked.ElementAt(i - 1).end, linked.ElementAt(i).arrive);
                //same for all if else
                if (linked.ElementAt(i).burst >= quantum)
                    linked.ElementAt(i).end = linked.ElementAt(i).start + quantum;
                else
                    linked.ElementAt(i).end = linked.ElementAt(i).start + linked.ElementAt(i).burst;
            }

            //because of the for laoo has ended wit index =linked.count-2 we need to get the last from prev
            if (linked.Count > 1 && linked.ElementAt(linked.Count - 1).burst != 0)
            {
                linked.ElementAt(linked.Count - 1).start = Math.Max(linked.ElementAt(linked.Count - 2).end, linked.ElementAt(linked.Count - 1).arrive);
                linked.ElementAt(linked.Count - 1).end = linked.ElementAt(linked.Count - 1).start + linked.ElementAt(linked.Count - 1).burst;
                linked.ElementAt(linked.Count - 1).wait = linked.ElementAt(linked.Count - 1).end - linked.ElementAt(linked.Count - 1).arrive - linked.ElementAt(linked.Count - 1).burst;
            }
            /*this step is important to get rid of processes that have the same name, for example
             *if process has the burst time is 40 and the quantum is 5 and it has arrived after the 30
             *units of time it should appear at the 31 but because of the for loop we get it at 35.
             *we need to sort the linkedlist depending of the process name and the end time and remove 
             *of the same process name and store the last index
             */

            // Within one name the slices are ordered by end. Copying burst forward leaves the
            // first slice's full burst on the later entry before the earlier one is dropped.
            // Example with Q=2, where A (burst 3) and B (burst 2) both arrive at 0: the slices are
            // A 0-2, B 2-4, A 4-5. A's surviving entry ends at 5 with burst 3, so its wait is
            // 5-0-3=2.
            LinkedList<process> linked1 = new LinkedList<process>(linked.OrderBy(item => item.name).ThenBy(item => item.end));
            for (int i = 1; i < linked1.Count; i++)
            {
                if (linked1.ElementAt(i).name == linked1.ElementAt(i - 1).name)
                {
                    linked1.ElementAt(i).burst = linked1.ElementAt(i - 1).burst;
                    linked1.Remove(linked1.ElementAt(i-1));
                    i--;//the next entry slid into index i
                }
            }
            linked1 = new LinkedList<process>(linked.OrderBy(item => item.name).ThenBy(item => item.end));
            for (int i = 1; i < linked1.Count; i++)
            {
                if (linked1.ElementAt(i).name == linked1.ElementAt(i - 1).name)
                {
                    linked1.ElementAt(i).burst = linked1.ElementAt(i - 1).burst;
                    linked1.Remove(linked1.ElementAt(i-1));
                    i--;//the next entry slid into index i
                }
            }
            for (int i = 0; i < linked1.Count; i++)
            {
                // wait = completion - arrival - total burst. Entries are merged by name alone, so
                // two processes sharing a name are treated as one.
                linked1.ElementAt(i).wait = (linked1.ElementAt(i).end - linked1.ElementAt(i).arrive - linked1.ElementAt(i).burst);
                Avergtime = Avergtime + linked1.ElementAt(i).wait;
            }
            Avergtime = Avergtime / linked1.Count;
        }
            public void SJF_Prem()
        {
            Avergtime = 0;
            linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
            LinkedList<process> temp = new LinkedList<process>();
            LinkedList<process> temp1 = new LinkedList<process>();
            linked.ElementAt(0).start = linked.ElementAt(0).arrive;
            process p1 = linked.ElementAt(0);
            temp.AddLast(p1);
            linked.Remove(linked.ElementAt(0));
            while (linked.Count != 0 && p1.arrive == linked.ElementAt(0).arrive)
            {
                temp.AddLast(linked.ElementAt(0));
                linked.Remove(linked.ElementAt(0));
                if (linked.Count == 0)
                {
                    break;
                }
            }
            temp = new LinkedList<process>(temp.OrderBy(item => item.burst));
            temp.ElementAt(0).start = temp.ElementAt(0).arrive;
            temp.ElementAt(0).end = temp.ElementAt(0).arrive + temp.ElementAt(0).burst;
            for (int i = 1; i < temp.Count; i++)
            {
                temp1.AddLast(temp.ElementAt(i));
                temp.Remove(temp.ElementAt(i));
                i--;//the next one slid into index i
            }
            temp1 = new LinkedList<process>(temp1.OrderBy(item => item.burst));
            //starting the same as we did in as SJF the just the array of the ready queue have two list 
            while (linked.Count != 0)//while the lis not empty
            {
                //every time we need to get the first process and remove it to calc the new burst time
                //or see if it is greater or smaller than the other as SJF
                process p3 = new process();
                p3.name = linked.ElementAt(0).name;
                p3.arrive = linked.ElementAt(0).arrive;
                p3.burst = linked.ElementAt(0).burst;
                p3.start = linked.ElementAt(0).start;
                p3.end = linked.ElementAt(0).end;
                // Each later arrival is copied into the ready queue, and the queue is then
                // re-sorted so its head has the shortest burst.
                temp1.AddLast(p3);
                linked.Remove(linked.ElementAt(0));
                temp1 = new LinkedList<process>(temp1.OrderBy(item => item.burst));
                if (temp.ElementAt(temp.Count - 1).burst - temp1.ElementAt(0).arrive > temp1.ElementAt(0).burst || temp.ElementAt(temp.Count - 1).burst > temp1.ElementAt(0).burst)
                {
                    // The running entry is cut at the arrival time of the ready-queue head, and
                    // its remainder goes back into the queue as p5.
                    process p5 = new process();
                    p5.name = temp.ElementAt(temp.Count - 1).name;
                    p5.arrive = temp.ElementAt(temp.Count - 1).arrive;
                    // The remainder is the burst minus the time already run. Example: a process
                    // that started at 0 with burst 8 and is cut at 3 leaves 8-(3-0)=5.
                    p5.burst = temp.ElementAt(temp.Count - 1).burst - (temp1.ElementAt(0).arrive - temp.ElementAt(temp.Count - 1).start);
                    p5.start = temp.ElementAt(temp.Count - 1).end;
                    p5.end = temp1.ElementAt(0).arrive;
                    //we need to store the time that the first process was in the ready list
                    //in other word we need to store the start and the end of it in the ready list
                    temp.ElementAt(temp.Count - 1).end = temp1.ElementAt(0).arrive;
                    temp1.AddLast(p5);
                    process p6 = new process();
                    p6.name = temp1.ElementAt(0).name;
                    p6.arrive = temp1.ElementAt(0).arrive;
                    p6.burst = temp1.ElementAt(0).burst;
                    p6.start = temp.ElementAt(temp.Count - 1).end;
                    p6.end = temp1.ElementAt(0).end;
                    temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                    temp.AddLast(p6);
                    temp1.Remove(temp1.ElementAt(0));
                    temp1 = new LinkedList<process>(temp1.OrderBy(item => item.burst));
                    // A negative remainder means the cut came after the process would already have
                    // finished. It is clamped and dropped from the queue.
                    if (temp1.ElementAt(0).burst < 0)
                    {
                        temp1.ElementAt(0).burst = 0;
                        temp1.Remove(temp1.ElementAt(0));
                    }
                }
                else
                {
                    temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                    temp1.ElementAt(0).end = temp1.ElementAt(0).start + temp1.ElementAt(0).burst;
                    for (int i = 1; i < temp1.Count; i++)
                    {
                        temp1.ElementAt(i).start = temp1.ElementAt(i - 1).end;
                        temp1.ElementAt(i).end = temp1.ElementAt(i - 1).end + temp1.ElementAt(i).burst;
                    }
                }
                temp.ElementAt(temp.Count - 1).end = temp.ElementAt(temp.Count - 1).start + temp.ElementAt(temp.Count - 1).burst;


            }
            //pointing on the second list is ready queue
            if (temp1.Count != 0)//no ready queue is left when the only process ran alone
            {
                temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                temp1.ElementAt(0).end = temp1.ElementAt(0).start + temp1.ElementAt(0).burst;
            }
            for (int i = 1; i < temp1.Count; i++)
            {
                temp1.ElementAt(i).start = temp1.ElementAt(i - 1).end;
                temp1.ElementAt(i).end = temp1.ElementAt(i - 1).end + temp1.ElementAt(i).burst;
            }
            //concat the two list
            temp = new LinkedList<process>(temp.Concat(temp1));
            linked = temp;
            //the other step is to sort the list by name and get the the waiting times
            // The pieces are merged by name as in Round_Robin, so the wait again uses the last end
            // and the first burst.
            LinkedList<process> linked1 = new LinkedList<process>(linked.OrderBy(item => item.name).ThenBy(item => item.end));
            for (int i = 1; i < linked1.Count; i++)
            {
                if (linked1.ElementAt(i).name == linked1.ElementAt(i - 1).name)
                {
                    linked1.ElementAt(i).burst = linked1.ElementAt(i - 1).burst;
                    linked1.Remove(linked1.ElementAt(i - 1));
                    i--;//the next entry slid into index i
                }
            }
            for (int i = 0; i < linked1.Count; i++)
            {
                linked1.ElementAt(i).wait = (linked1.ElementAt(i).end - linked1.ElementAt(i).arrive - linked1.ElementAt(i).burst);
                Avergtime = Avergtime + linked1.ElementAt(i).wait;
            }
            Avergtime = Avergtime / linked1.Count;

        }
        public void Priority_prem()
        {     
            Avergtime = 0;
            linked = new LinkedList<process>(linked.OrderBy(item => item.arrive));
            LinkedList<process> temp = new LinkedList<process>();
            LinkedList<process> temp1 = new LinkedList<process>();
            linked.ElementAt(0).start = linked.ElementAt(0).arrive;
            process p1 = linked.ElementAt(0);
            temp.AddLast(p1);
            linked.Remove(linked.ElementAt(0));
            while (linked.Count != 0 && p1.arrive == linked.ElementAt(0).arrive)
            {
                temp.AddLast(linked.ElementAt(0));
                linked.Remove(linked.ElementAt(0));
                if (linked.Count == 0)
                {
                    break;
                }
            }
            temp = new LinkedList<process>(temp.OrderByDescending(item => item.priority));
            temp.ElementAt(0).start = temp.ElementAt(0).arrive;
            temp.ElementAt(0).end = temp.ElementAt(0).arrive + temp.ElementAt(0).burst;
            for (int i = 1; i < temp.Count; i++)
            {
                temp1.AddLast(temp.ElementAt(i));
                temp.Remove(temp.ElementAt(i));
                i--;//the next one slid into index i
            }
            temp1 = new LinkedList<process>(temp1.OrderByDescending(item => item.priority));
            while (linked.Count != 0)
            {
                process p3 = new process();
                p3.name = linked.ElementAt(0).name;
                p3.priority = linked.ElementAt(0).priority;
                p3.arrive = linked.ElementAt(0).arrive;
                p3.burst = linked.ElementAt(0).burst;
                p3.start = linked.ElementAt(0).start;
                p3.end = linked.ElementAt(0).end;
                temp1.AddLast(p3);
                linked.Remove(linked.ElementAt(0));
                temp1 = new LinkedList<process>(temp1.OrderByDescending(item => item.priority));
                // Only a strictly larger priority preempts. An equal priority leaves the running
                // process in place.
                if (temp.ElementAt(temp.Count - 1).priority < temp1.ElementAt(0).priority)
                {
                    process p5 = new process();
                    p5.name = temp.ElementAt(temp.Count - 1).name;
                    p5.priority = temp.ElementAt(temp.Count - 1).priority;
                    p5.arrive = temp.ElementAt(temp.Count - 1).arrive;
                    // The remainder is the burst minus the time run before the cut, as in
                    // SJF_Prem.
                    p5.burst = temp.ElementAt(temp.Count - 1).burst - (temp1.ElementAt(0).arrive - temp.ElementAt(temp.Count - 1).start);
                    p5.start = temp.ElementAt(temp.Count - 1).end;
                    p5.end = temp1.ElementAt(0).arrive;
                    temp.ElementAt(temp.Count - 1).end = temp1.ElementAt(0).arrive;
                    temp1.AddLast(p5);
                    process p6 = new process();
                    p6.name = temp1.ElementAt(0).name;
                    p6.priority = temp1.ElementAt(0).priority;
                    p6.arrive = temp1.ElementAt(0).arrive;
                    p6.burst = temp1.ElementAt(0).burst;
                    p6.start = temp.ElementAt(temp.Count - 1).end;
                    p6.end =temp1.ElementAt(0).end;
                    temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                    temp.AddLast(p6);
                    temp1.Remove(temp1.ElementAt(0));
                    temp1 = new LinkedList<process>(temp1.OrderByDescending(item => item.priority));
                    // A negative remainder means the process would have finished before the cut,
                    // so it is clamped and dropped.
                    if(temp1.ElementAt(0).burst < 0)
                    {
                        temp1.ElementAt(0).burst = 0;
                        temp1.Remove(temp1.ElementAt(0));
                    }
                }
                else
                {
                    temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                    temp1.ElementAt(0).end = temp1.ElementAt(0).start + temp1.ElementAt(0).burst;
                    for (int i = 1; i < temp1.Count; i++)
                    {
                        temp1.ElementAt(i).start = temp1.ElementAt(i - 1).end;
                        temp1.ElementAt(i).end = temp1.ElementAt(i - 1).end + temp1.ElementAt(i).burst;
                    }
                }
                temp.ElementAt(temp.Count - 1).end = temp.ElementAt(temp.Count - 1).start + temp.ElementAt(temp.Count - 1).burst;     
                

            }
            if (temp1.Count != 0)//no ready queue is left when the only process ran alone
            {
                temp1.ElementAt(0).start = temp.ElementAt(temp.Count - 1).end;
                temp1.ElementAt(0).end = temp1.ElementAt(0).start + temp1.ElementAt(0).burst;
            }
            for (int i = 1; i < temp1.Count; i++)
            {
                temp1.ElementAt(i).start = temp1.ElementAt(i - 1).end;
                temp1.ElementAt(i).end = temp1.ElementAt(i - 1).end + temp1.ElementAt(i).burst;
            }
            temp = new LinkedList<process>(temp.Concat(temp1));
            linked = temp;
            LinkedList<process> linked1 = new LinkedList<process>(linked.OrderBy(item => item.name).ThenBy(item => item.end));
            for(int i=1;i<linked1.Count;i++)
            {
                if (linked1.ElementAt(i).name == linked1.ElementAt(i - 1).name)
                {
                    linked1.ElementAt(i).burst = linked1.ElementAt(i - 1).burst;
                    linked1.Remove(linked1.ElementAt(i - 1));
                    i--;//the next entry slid into index i
                }
            }
            for (int i = 0; i < linked1.Count; i++)
            {
                linked1.ElementAt(i).wait = (linked1.ElementAt(i).end - linked1.ElementAt(i).arrive - linked1.ElementAt(i).burst);
                Avergtime = Avergtime + linked1.ElementAt(i).wait;
            }
            Avergtime = Avergtime / linked1.Count;

        }
    }
}
