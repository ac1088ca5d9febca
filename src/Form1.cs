/*
 * Main window where the user sets up tabbed sequences through a shared Form2, and where a serial
 * port follows whichever port is picked in a drop-down. The constructor sets the port to 9600
 * baud, no parity, 8 data bits and one stop bit. It also fills the port list and restores a saved
 * value from settings.txt. Two timers then poll Form2 rather than reacting to events. The fast
 * timer copies Form2's name and message flag, strips and re-adds tab pages once Form2 is hidden,
 * and moves the port when the selection changes; the slow timer swaps the start screen for the tab
 * control. The done flag links the menu's new command to the fast timer so that a fresh tab layout
 * gets built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.IO;




namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Filled from SerialPort.GetPortNames; its Text is what timer1_Tick compares against
        /// lastport to decide when the serial port must be moved to another name.
        /// </summary>
        private ComboBox serialBox1;
        private Label SerialPortt;
        private Button upload;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem;
        private TabPage tabPage10;
        private Label label21;
        private TextBox textBox3;
        private CheckBox checkBox90;
        private CheckBox checkBox91;
        private Label label22;
        private CheckBox checkBox92;
        private Label label23;
        private CheckBox checkBox93;
        private NumericUpDown numericUpDown10;
        private CheckBox checkBox94;
        private CheckBox checkBox95;
        private CheckBox checkBox96;
        private CheckBox checkBox97;
        private CheckBox checkBox98;
        private TabPage tabPage11;
        private CheckBox checkBox99;
        private CheckBox checkBox100;
        private CheckBox checkBox101;
        private CheckBox checkBox102;
        private CheckBox checkBox103;
        private CheckBox checkBox104;
        private CheckBox checkBox105;
        private CheckBox checkBox106;
        private CheckBox checkBox107;
        private Label label24;
        private Label label25;
        private NumericUpDown numericUpDown11;
        private CheckBox checkBox108;
        private TabPage tabPage12;
        private CheckBox checkBox109;
        private CheckBox checkBox110;
        private CheckBox checkBox111;
        private CheckBox checkBox112;
        private CheckBox checkBox113;
        private CheckBox checkBox114;
        private CheckBox checkBox115;
        private CheckBox checkBox116;
        private CheckBox checkBox117;
        private Label label26;
        private Label label27;
        private NumericUpDown numericUpDown12;
        private CheckBox checkBox118;
        private TabPage tabPage13;
        private CheckBox checkBox119;
        private CheckBox checkBox120;
        private CheckBox checkBox121;
        private CheckBox checkBox122;
        private CheckBox checkBox123;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private CheckBox checkBox127;
        private Label label28;
        private Label label29;
        private NumericUpDown numericUpDown13;
        private CheckBox checkBox128;
        private TabPage tabPage14;
        private CheckBox checkBox129;
        private CheckBox checkBox130;
        private CheckBox checkBox131;
        private CheckBox checkBox132;
        private CheckBox checkBox133;
        private CheckBox checkBox134;
        private CheckBox checkBox135;
        private CheckBox checkBox136;
        private CheckBox checkBox137;
        private Label label30;
        private Label label31;
        private NumericUpDown numericUpDown14;
        private CheckBox checkBox138;
        private TabPage tabPage15;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private CheckBox checkBox141;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private CheckBox checkBox144;
        private CheckBox checkBox145;
        private CheckBox checkBox146;
        private CheckBox checkBox147;
        private Label label32;
        private Label label33;
        private NumericUpDown numericUpDown15;
        private CheckBox checkBox148;
        private TabPage tabPage16;
        private CheckBox checkBox149;
        private CheckBox checkBox150;
        private CheckBox checkBox151;
        private CheckBox checkBox152;
        private CheckBox checkBox153;
        private CheckBox checkBox154;
        private CheckBox checkBox155;
        private CheckBox checkBox156;
        private CheckBox checkBox157;
        private Label label34;
        private Label label35;
        private NumericUpDown numericUpDown16;
        private CheckBox checkBox158;
        private TabPage tabPage17;
        private CheckBox checkBox159;
        private CheckBox checkBox160;
        private CheckBox checkBox161;
        private CheckBox checkBox162;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        private CheckBox checkBox165;
        private CheckBox checkBox166;
        private CheckBox checkBox167;
        private Label label36;
        private Label label37;
        private NumericUpDown numericUpDown17;
        private CheckBox checkBox168;
        private TabPage tabPage18;
        private CheckBox checkBox169;
        private CheckBox checkBox170;
        private CheckBox checkBox171;
        private CheckBox checkBox172;
        private CheckBox checkBox173;
        private CheckBox checkBox174;
        private CheckBox checkBox175;
        private CheckBox checkBox176;
        private CheckBox checkBox177;
        private Label label38;
        private Label label39;
        private NumericUpDown numericUpDown18;
        private CheckBox checkBox178;
        private TabPage tabPage19;
        private Label label40;
        private TextBox textBox4;
        private CheckBox checkBox179;
        private CheckBox checkBox180;
        private Label label41;
        private CheckBox checkBox181;
        private Label label42;
        private CheckBox checkBox182;
        private NumericUpDown numericUpDown19;
        private CheckBox checkBox183;
        private CheckBox checkBox184;
        private CheckBox checkBox185;
        private CheckBox checkBox186;
        private CheckBox checkBox187;
        private TabPage tabPage20;
        private CheckBox checkBox188;
        private CheckBox checkBox189;
        private CheckBox checkBox190;
        private CheckBox checkBox191;
        private CheckBox checkBox192;
        private CheckBox checkBox193;
        private CheckBox checkBox194;
        private CheckBox checkBox195;
        private CheckBox checkBox196;
        private Label label43;
        private Label label44;
        private NumericUpDown numericUpDown20;
        private CheckBox checkBox197;
        private TabPage tabPage21;
        private CheckBox checkBox198;
        private CheckBox checkBox199;
        private CheckBox checkBox200;
        private CheckBox checkBox201;
        private CheckBox checkBox202;
        private CheckBox checkBox203;
        private CheckBox checkBox204;
        private CheckBox checkBox205;
        private CheckBox checkBox206;
        private Label label45;
        private Label label46;
        private NumericUpDown numericUpDown21;
        private CheckBox checkBox207;
        private TabPage tabPage22;
        private CheckBox checkBox208;
        private CheckBox checkBox209;
        private CheckBox checkBox210;
        private CheckBox checkBox211;
        private CheckBox checkBox212;
        private CheckBox checkBox213;
        private CheckBox checkBox214;
        private CheckBox checkBox215;
        private CheckBox checkBox216;
        private Label label47;
        private Label label48;
        private NumericUpDown numericUpDown22;
        private CheckBox checkBox217;
        private TabPage tabPage23;
        private CheckBox checkBox218;
        private CheckBox checkBox219;
        private CheckBox checkBox220;
        private CheckBox checkBox221;
        private CheckBox checkBox222;
        private CheckBox checkBox223;
        private CheckBox checkBox224;
        private CheckBox checkBox225;
        private CheckBox checkBox226;
        private Label label49;
        private Label label50;
        private NumericUpDown numericUpDown23;
        private CheckBox checkBox227;
        private TabPage tabPage24;
        private CheckBox checkBox228;
        private CheckBox checkBox229;
        private CheckBox checkBox230;
        private CheckBox checkBox231;
        private CheckBox checkBox232;
        private CheckBox checkBox233;
        private CheckBox checkBox234;
        private CheckBox checkBox235;
        private CheckBox checkBox236;
        private Label label51;
        private Label label52;
        private NumericUpDown numericUpDown24;
        private CheckBox checkBox237;
        private TabPage tabPage25;
        private CheckBox checkBox238;
        private CheckBox checkBox239;
        private CheckBox checkBox240;
        private CheckBox checkBox241;
        private CheckBox checkBox242;
        private CheckBox checkBox243;
        private CheckBox checkBox244;
        private CheckBox checkBox245;
        private CheckBox checkBox246;
        private Label label53;
        private Label label54;
        private NumericUpDown numericUpDown25;
        private CheckBox checkBox247;
        private TabPage tabPage26;
        private CheckBox checkBox248;
        private CheckBox checkBox249;
        private CheckBox checkBox250;
        private CheckBox checkBox251;
        private CheckBox checkBox252;
        private CheckBox checkBox253;
        private CheckBox checkBox254;
        private CheckBox checkBox255;
        private CheckBox checkBox256;
        private Label label55;
        private Label label56;
        private NumericUpDown numericUpDown26;
        private CheckBox checkBox257;
        private TabPage tabPage27;
        private CheckBox checkBox258;
        private CheckBox checkBox259;
        private CheckBox checkBox260;
        private CheckBox checkBox261;
        private CheckBox checkBox262;
        private CheckBox checkBox263;
        private CheckBox checkBox264;
        private CheckBox checkBox265;
        private CheckBox checkBox266;
        private Label label57;
        private Label label58;
        private NumericUpDown numericUpDown27;
        private CheckBox checkBox267;
        private ToolStripDropDownButton Customize;
        private ToolStripMenuItem colorToolStripMenuItem;
        private ToolStripMenuItem saveSettingsToolStripMenuItem;
        private ToolStripMenuItem blackToolStripMenuItem;
        private ToolStripMenuItem purpleToolStripMenuItem;
        /// <summary>
        /// Receives the first line of settings.txt at startup; it keeps its designer text when that
        /// file cannot be read.
        /// </summary>
        private TextBox arduino;
        private Label label18;
        /// <summary>
        /// Shown while Form2 reports no sequences; timer2_Tick hides it once f2.showseq turns true,
        /// and the new-sequence menu item only acts while it is hidden.
        /// </summary>
        private Button Start;
        /// <summary>
        /// Shown and hidden together with Start by timer2_Tick.
        /// </summary>
        private Label startt;
        /// <summary>
        /// Fast polling timer driving timer1_Tick, which mirrors Form2's state into this window and
        /// tracks the port selection.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Line settings are fixed in the constructor, while PortName follows serialBox1 through
        /// timer1_Tick.
        /// </summary>
        private SerialPort serialPort1;
        /// <summary>
        /// Slow polling timer, firing every five seconds, that switches between the start screen
        /// and the tab control.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private TabPage tabPage8;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        private CheckBox checkBox36;
        private Label sec8;
        private Label wait8;
        private NumericUpDown num8;
        private TabPage tabPage7;
        private CheckBox checkBox38;
        private CheckBox checkBox39;
        private CheckBox checkBox40;
        private CheckBox checkBox41;
        private CheckBox checkBox42;
        private CheckBox checkBox43;
        private CheckBox checkBox44;
        private CheckBox checkBox45;
        private Label sec7;
        private Label wait7;
        private NumericUpDown num7;
        private TabPage tabPage6;
        private CheckBox checkBox47;
        private CheckBox checkBox48;
        private CheckBox checkBox49;
        private CheckBox checkBox50;
        private CheckBox checkBox51;
        private CheckBox checkBox52;
        private CheckBox checkBox53;
        private CheckBox checkBox54;
        private Label sec6;
        private Label wait6;
        private NumericUpDown num6;
        private TabPage tabPage5;
        private CheckBox checkBox56;
        private CheckBox checkBox57;
        private CheckBox checkBox58;
        private CheckBox checkBox59;
        private CheckBox checkBox60;
        private CheckBox checkBox61;
        private CheckBox checkBox62;
        private CheckBox checkBox63;
        private Label sec5;
        private Label wait5;
        private NumericUpDown num5;
        private TabPage tabPage4;
        private CheckBox checkBox65;
        private CheckBox checkBox66;
        private CheckBox checkBox67;
        private CheckBox checkBox68;
        private CheckBox checkBox69;
        private CheckBox checkBox70;
        private CheckBox checkBox71;
        private CheckBox checkBox72;
        private Label sec4;
        private Label wait4;
        private NumericUpDown num4;
        private TabPage tabPage3;
        private CheckBox checkBox268;
        private CheckBox checkBox269;
        private CheckBox checkBox270;
        private CheckBox checkBox271;
        private CheckBox checkBox272;
        private CheckBox checkBox273;
        private CheckBox checkBox274;
        private CheckBox checkBox275;
        private Label sec3;
        private Label wait3;
        private NumericUpDown num3;
        private TabPage tabPage2;
        private CheckBox checkBox1;
        private CheckBox checkBox19;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private Label sec2;
        private Label wait2;
        private NumericUpDown num2;
        private TabPage tabPage1;
        /// <summary>
        /// Shown or hidden together with message, both driven by f2.screen on every fast tick.
        /// </summary>
        private Label textb;
        private TextBox message;
        /// <summary>
        /// Displays f2.name, refreshed by timer1_Tick.
        /// </summary>
        private Label Namet;
        private CheckBox Box5;
        private CheckBox Box1;
        private CheckBox Box8;
        private CheckBox Box4;
        private CheckBox Box6;
        private CheckBox Box2;
        private CheckBox Box3;
        private CheckBox Box7;
        private Label label2;
        private Label label3;
        private NumericUpDown numericUpDown1;
        /// <summary>
        /// Keeps tabPage1 at all times, while tabPage2 to tabPage8 are removed and re-added by
        /// timer1_Tick according to f2.tabs.
        /// </summary>
        private TabControl tabControl1;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem serialupdate;
        private ToolStripMenuItem baudToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem parityToolStripMenuItem;
        private ToolStripMenuItem evenToolStripMenuItem;
        private ToolStripMenuItem markToolStripMenuItem;
        private ToolStripMenuItem oddToolStripMenuItem;
        private ToolStripMenuItem spaceToolStripMenuItem;
        private ToolStripMenuItem noneToolStripMenuItem;
        private ToolStripMenuItem stopBitsToolStripMenuItem;
        private ToolStripMenuItem noneToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem redToolStripMenuItem;
        private ToolStripMenuItem greenToolStripMenuItem;
        private ToolStripMenuItem defaultToolStripMenuItem;
        private IContainer components = null;

        /// <summary>
        /// Created once with the form and then only shown and hidden, so the values it exposes
        /// (tabs, name, screen, showseq) persist between uses and are read by both timers.
        /// </summary>
        Form2 f2 = new Form2();

        /// <summary>
        /// Port text seen on the previous tick; it starts null, so the first tick with a selected
        /// port always counts as a change.
        /// </summary>
        string lastport;
        /// <summary>
        /// done is 0 while a tab layout is still to be built and 1 once timer1_Tick has added the
        /// pages, which stops both the per-tick removals and the re-adding.
        /// </summary>
        int done= 0, sindex = 1, aindex = 0, bindex = 0, cindex = 0, dindex = 0, eindex = 0, findex = 0, gindex = 0, iindex = 0;
        bool ok1 = false, ok2 = false, ok3 = false, ok4 = false, ok5 = false, ok6 = false,ok7 = false, ok8 = false;
        public Form1()
        {
            // Must run first, because every control, timer and the serial port used below are
            // created there.
            InitializeComponent();
            //1 millisecond
            timer1.Interval = 1;
            // Windows Forms timer ticks run on the UI thread, so they arrive as often as the
            // system timer and message loop allow rather than truly every millisecond.
            timer1.Start();

            // With 5000 ms, a change of f2.showseq can take up to five seconds to swap the start
            // screen for the tabs.
            timer2.Interval = 5000;
            timer2.Start();

            // Line settings are applied before any port name is assigned, so every port chosen
            // later uses 9600 baud, no parity, 8 data bits and one stop bit.
            serialPort1.BaudRate = 9600; 
            serialPort1.Parity = Parity.None;
            serialPort1.DataBits = 8;
            serialPort1.StopBits = StopBits.One;

            //find the serial ports that are avaliable
            foreach (string s in SerialPort.GetPortNames())
            {
                serialBox1.Items.Add(s);
            }

            // When no ports are found, serialBox1.Text stays empty and timer1_Tick skips all port
            // handling.
            if (serialBox1.Items.Count > 0)
            {
                // Selecting the first entry here means the first timer1 tick sees a Text different
                // from the null lastport and assigns this name to serialPort1; for example, with
                // one port listed that port becomes PortName on the first tick.
                serialBox1.Text = serialBox1.Items[0].ToString();
            }

            // checks the port number from the last time the app was open
            try
            {
                // The relative path is resolved against the process's current working directory,
                // and only the first line is read; any exception while opening or reading is
                // swallowed by the empty catch.
                StreamReader settings = new StreamReader("settings.txt");
                arduino.Text = settings.ReadLine();
                settings.Close();
            }
            catch (Exception)
            {

            }
        }

        //delay function
        private void delay(int delay)
        {
            // pauses the program for number of milliseconds passed in
            System.Threading.Thread.Sleep(delay);
        }

        /// <summary>
        /// Resets the shared Form2 to one sequence with an empty name and the message box hidden
        /// before the user fills it in.
        /// </summary>
        private void Start_Click(object sender, EventArgs e)
        {
            //the start button opens form2
            f2.Visible = true;
            // A tabs value of 1 matches none of the branches in timer1_Tick, so only tabPage1
            // stays unless Form2 raises the count.
            f2.tabs = 1;
            f2.name = "";
            // The next fast tick reads this and hides both textb and message.
            f2.screen = false;
        }

        /// <summary>
        /// The only place here where tab pages and the serial port name change. Each tick first
        /// mirrors Form2's state, then handles the tab layout, then checks the port selection last.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Copied on every tick, so a name typed in Form2 shows up here almost at once without
            // any event wiring.
            Namet.Text = f2.name;
            textb.Visible = f2.screen;
            message.Visible = f2.screen;

            timer1.Interval = 1;
            //given the number of tabs that need to be shown
            if (done == 0)
            {
                // These removals repeat on every tick while done is 0, including the whole time
                // Form2 stays open, so only tabPage1 remains until the count is applied.
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
            }
            

            // Pages are added only after Form2 is hidden and always in ascending order, so they
            // appear as sequences 2, 3, 4 and so on after the first page. For example, tabs == 4
            // re-adds tabPage2 to tabPage4, giving four sequences in total.
            if (f2.tabs == 2 && done == 0 && f2.Visible == false)
            {
                // Any tabs value outside 2 to 9 matches no branch, so done stays 0 and the
                // removals above keep running on every tick.
                tabControl1.TabPages.Add(tabPage2);
                // Setting done stops the removals and these branches until the new menu item
                // clears it again.
                done = 1;
            }
            else if (f2.tabs == 3 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                done = 1;
            }
            else if (f2.tabs == 4 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                done = 1;
            }
            else if (f2.tabs == 5 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                tabControl1.TabPages.Add(tabPage5);
                done = 1;
            }
            else if (f2.tabs == 6 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                tabControl1.TabPages.Add(tabPage5);
                tabControl1.TabPages.Add(tabPage6);
                done = 1;
            }
            else if (f2.tabs == 7 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                tabControl1.TabPages.Add(tabPage5);
                tabControl1.TabPages.Add(tabPage6);
                tabControl1.TabPages.Add(tabPage7);
                done = 1;
            }
            else if (f2.tabs == 8 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                tabControl1.TabPages.Add(tabPage5);
                tabControl1.TabPages.Add(tabPage6);
                tabControl1.TabPages.Add(tabPage7);
                tabControl1.TabPages.Add(tabPage8);
                done = 1;
            }
            else if (f2.tabs == 9 && done == 0 && f2.Visible == false)
            {
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages.Add(tabPage3);
                tabControl1.TabPages.Add(tabPage4);
                tabControl1.TabPages.Add(tabPage5);
                tabControl1.TabPages.Add(tabPage6);
                tabControl1.TabPages.Add(tabPage7);
                tabControl1.TabPages.Add(tabPage8);
                done = 1;
            }
            

            // An empty Text skips the port logic, but lastport is still set to the empty text
            // below, so picking the earlier port again afterwards counts as a change.
            if (serialBox1.Text != "")
            {
                // if the check the serialbox is not changed then continue with the same serial port
                if (serialBox1.Text != lastport) 
                {
                    //if the port is opened it will close it and reopen it on the new port
                    if (serialPort1.IsOpen == true)
                    {
                        // Setting PortName while the port is open throws, so the port is closed
                        // first, renamed and then opened again to keep the connection on the newly
                        // chosen port. A new port that is busy or gone leaves it closed.
                        serialPort1.Close();
                        serialPort1.PortName = serialBox1.Text;
                        try
                        {
                            serialPort1.Open();
                        }
                        catch (Exception ex)
                        {
                            // After a failed open the port stays closed, so the next selection
                            // change only renames it through the else branch below instead of
                            // trying to open it.
                            MessageBox.Show("Cannot open " + serialPort1.PortName + ": " + ex.Message, "Serial Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else //set the new port name
                    {
                        // A closed port only takes the new name here; this method never opens a
                        // port that was closed.
                        serialPort1.PortName = serialBox1.Text;
                    }
                }
            }
            // Updated on every tick, including when Text is empty, so it always holds the value
            // the next tick compares against.
            lastport = serialBox1.Text;
        }

        /// <summary>
        /// Lets the user rebuild the sequence tabs after a layout has already been applied.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Start is hidden only once timer2_Tick has seen f2.showseq true, so this item does
            // nothing while the start screen is showing.
            if (Start.Visible == false)
            {
                // Clearing done makes the next fast tick strip tabPage2 to tabPage8 again and wait
                // for Form2 to be hidden before re-adding them from f2.tabs. Unlike Start_Click,
                // f2.tabs is not reset here, so the previous count stays unless Form2 changes it.
                done = 0;
                f2.Visible = true;
            }
        }

        /// <summary>
        /// f2.showseq false shows the start label and button, and true shows the tab control
        /// instead, so the two screens are never visible at the same time.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            startt.Visible = !f2.showseq;
            Start.Visible = !f2.showseq;
            tabControl1.Visible = f2.showseq;
        }

        /// <summary>
        /// Rebuilds the port list from the names the system reports now, so ports that have
        /// appeared or gone since startup are reflected.
        /// </summary>
        private void serialupdate_Click(object sender, EventArgs e)
        {
            // Unlike the constructor, no entry is selected after the list is refilled.
            serialBox1.Items.Clear();
            foreach (string s in SerialPort.GetPortNames())
            {
                serialBox1.Items.Add(s);
            }
        }
    }
}
