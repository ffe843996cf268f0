/*
 * Holds one job's scheduling data as public fields, which Form4 reads to draw start, end and name.
 */
using System.Windows.Forms;
namespace processes_scheduler
{
    public class process
    {
        public string name;
        public int arrive;
        public int burst;
        public int priority;
        public int remender;
        public int start;
        public int end;
        public int order;
        public int wait;

        public process()
        {

        }
        /// <summary>
        /// The priority comes last in the parameters. The order and wait fields are not set and
        /// keep 0.
        /// </summary>
        public process(string n,int a,int b,int r, int s, int e, int p)
        {
            this.name = n;
            this.arrive = a;
            this.burst = b;
            this.remender = r;
            this.start = s;
            this.priority = p;
            this.end = e;
        }
       
    }

}
