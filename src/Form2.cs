using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form2 : Form
    {
        // read by Form1 on every timer1 tick
        public int tabs = 1;
        public string name = "";
        public bool screen = false;
        public bool showseq = false;

        public Form2()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            name = showname.Text;
            tabs = (int)sequences.Value;
            screen = showmessage.Checked;
            showseq = true;
            this.Hide();
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // the X only hides the form, Form1 keeps this one for Start and New
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
