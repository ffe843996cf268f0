/*
 * Draws a timeline from the shared static list Form1.linked each time the form paints. Every entry
 * becomes a box spanning its start to end time, labelled with its name and start time, and the
 * last entry's end time closes the scale. The list needs at least one entry before painting.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace processes_scheduler
{
    public partial class Form4 : Form
    {

        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Paint(object sender, PaintEventArgs e)
        {

            Graphics g = e.Graphics;
            Pen p1 = new Pen(Color.Red, 5);
            // The width of 3 replaces the 5 given to the constructor.
            p1.Width = 3.0F;
            Brush bb = new SolidBrush(Color.Black);
            Font font = new Font("Helvetica", 10, FontStyle.Italic);
            Font fontdname = new Font("Helvetica", 20, FontStyle.Italic);
            
            // Each time unit is 40 pixels: start 3 and end 7 give a box at x 120, 160 pixels wide.
            int unit_width = 40;
            for (int i = 0; i < Form1.linked.Count; i++)
            {
                int start_n = Form1.linked.ElementAt(i).start;
                int end_n = Form1.linked.ElementAt(i).end;
                Rectangle rect1 = new Rectangle(start_n * unit_width, 20, (end_n - start_n) * unit_width, 200);
                g.DrawRectangle(p1, rect1);
                g.DrawString(Form1.linked.ElementAt(i).name, fontdname, bb, start_n * unit_width, 100);
                g.DrawString(Convert.ToString(start_n), font, bb, start_n * unit_width, 220);

            }
            // Labels the final boundary under the last entry's end.
            g.DrawString(Convert.ToString(Form1.linked.ElementAt(Form1.linked.Count-1).end), font, bb, Form1.linked.ElementAt(Form1.linked.Count - 1).end * unit_width, 220);
            p1.Dispose();
            bb.Dispose();
            font.Dispose();
            fontdname.Dispose();

        }
    }
}
