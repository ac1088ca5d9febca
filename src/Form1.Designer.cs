using System.Timers;
using System.IO.Ports;
using System.Threading;
namespace WindowsFormsApplication1
{
	partial class Form1
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.startt = new System.Windows.Forms.Label();
			this.Start = new System.Windows.Forms.Button();
			this.serialBox1 = new System.Windows.Forms.ComboBox();
			this.SerialPortt = new System.Windows.Forms.Label();
			this.upload = new System.Windows.Forms.Button();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Customize = new System.Windows.Forms.ToolStripDropDownButton();
			this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.blackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.purpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.redToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.defaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
			this.baudToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.parityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.evenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.markToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.oddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.spaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stopBitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.noneToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.serialupdate = new System.Windows.Forms.ToolStripMenuItem();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.checkBox90 = new System.Windows.Forms.CheckBox();
			this.checkBox91 = new System.Windows.Forms.CheckBox();
			this.label22 = new System.Windows.Forms.Label();
			this.checkBox92 = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.checkBox93 = new System.Windows.Forms.CheckBox();
			this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
			this.checkBox94 = new System.Windows.Forms.CheckBox();
			this.checkBox95 = new System.Windows.Forms.CheckBox();
			this.checkBox96 = new System.Windows.Forms.CheckBox();
			this.checkBox97 = new System.Windows.Forms.CheckBox();
			this.checkBox98 = new System.Windows.Forms.CheckBox();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.checkBox99 = new System.Windows.Forms.CheckBox();
			this.checkBox100 = new System.Windows.Forms.CheckBox();
			this.checkBox101 = new System.Windows.Forms.CheckBox();
			this.checkBox102 = new System.Windows.Forms.CheckBox();
			this.checkBox103 = new System.Windows.Forms.CheckBox();
			this.checkBox104 = new System.Windows.Forms.CheckBox();
			this.checkBox105 = new System.Windows.Forms.CheckBox();
			this.checkBox106 = new System.Windows.Forms.CheckBox();
			this.checkBox107 = new System.Windows.Forms.CheckBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
			this.checkBox108 = new System.Windows.Forms.CheckBox();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.checkBox109 = new System.Windows.Forms.CheckBox();
			this.checkBox110 = new System.Windows.Forms.CheckBox();
			this.checkBox111 = new System.Windows.Forms.CheckBox();
			this.checkBox112 = new System.Windows.Forms.CheckBox();
			this.checkBox113 = new System.Windows.Forms.CheckBox();
			this.checkBox114 = new System.Windows.Forms.CheckBox();
			this.checkBox115 = new System.Windows.Forms.CheckBox();
			this.checkBox116 = new System.Windows.Forms.CheckBox();
			this.checkBox117 = new System.Windows.Forms.CheckBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
			this.checkBox118 = new System.Windows.Forms.CheckBox();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.checkBox119 = new System.Windows.Forms.CheckBox();
			this.checkBox120 = new System.Windows.Forms.CheckBox();
			this.checkBox121 = new System.Windows.Forms.CheckBox();
			this.checkBox122 = new System.Windows.Forms.CheckBox();
			this.checkBox123 = new System.Windows.Forms.CheckBox();
			this.checkBox124 = new System.Windows.Forms.CheckBox();
			this.checkBox125 = new System.Windows.Forms.CheckBox();
			this.checkBox126 = new System.Windows.Forms.CheckBox();
			this.checkBox127 = new System.Windows.Forms.CheckBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
			this.checkBox128 = new System.Windows.Forms.CheckBox();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.checkBox129 = new System.Windows.Forms.CheckBox();
			this.checkBox130 = new System.Windows.Forms.CheckBox();
			this.checkBox131 = new System.Windows.Forms.CheckBox();
			this.checkBox132 = new System.Windows.Forms.CheckBox();
			this.checkBox133 = new System.Windows.Forms.CheckBox();
			this.checkBox134 = new System.Windows.Forms.CheckBox();
			this.checkBox135 = new System.Windows.Forms.CheckBox();
			this.checkBox136 = new System.Windows.Forms.CheckBox();
			this.checkBox137 = new System.Windows.Forms.CheckBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
			this.checkBox138 = new System.Windows.Forms.CheckBox();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.checkBox139 = new System.Windows.Forms.CheckBox();
			this.checkBox140 = new System.Windows.Forms.CheckBox();
			this.checkBox141 = new System.Windows.Forms.CheckBox();
			this.checkBox142 = new System.Windows.Forms.CheckBox();
			this.checkBox143 = new System.Windows.Forms.CheckBox();
			this.checkBox144 = new System.Windows.Forms.CheckBox();
			this.checkBox145 = new System.Windows.Forms.CheckBox();
			this.checkBox146 = new System.Windows.Forms.CheckBox();
			this.checkBox147 = new System.Windows.Forms.CheckBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
			this.checkBox148 = new System.Windows.Forms.CheckBox();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.checkBox149 = new System.Windows.Forms.CheckBox();
			this.checkBox150 = new System.Windows.Forms.CheckBox();
			this.checkBox151 = new System.Windows.Forms.CheckBox();
			this.checkBox152 = new System.Windows.Forms.CheckBox();
			this.checkBox153 = new System.Windows.Forms.CheckBox();
			this.checkBox154 = new System.Windows.Forms.CheckBox();
			this.checkBox155 = new System.Windows.Forms.CheckBox();
			this.checkBox156 = new System.Windows.Forms.CheckBox();
			this.checkBox157 = new System.Windows.Forms.CheckBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
			this.checkBox158 = new System.Windows.Forms.CheckBox();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.checkBox159 = new System.Windows.Forms.CheckBox();
			this.checkBox160 = new System.Windows.Forms.CheckBox();
			this.checkBox161 = new System.Windows.Forms.CheckBox();
			this.checkBox162 = new System.Windows.Forms.CheckBox();
			this.checkBox163 = new System.Windows.Forms.CheckBox();
			this.checkBox164 = new System.Windows.Forms.CheckBox();
			this.checkBox165 = new System.Windows.Forms.CheckBox();
			this.checkBox166 = new System.Windows.Forms.CheckBox();
			this.checkBox167 = new System.Windows.Forms.CheckBox();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
			this.checkBox168 = new System.Windows.Forms.CheckBox();
			this.tabPage18 = new System.Windows.Forms.TabPage();
			this.checkBox169 = new System.Windows.Forms.CheckBox();
			this.checkBox170 = new System.Windows.Forms.CheckBox();
			this.checkBox171 = new System.Windows.Forms.CheckBox();
			this.checkBox172 = new System.Windows.Forms.CheckBox();
			this.checkBox173 = new System.Windows.Forms.CheckBox();
			this.checkBox174 = new System.Windows.Forms.CheckBox();
			this.checkBox175 = new System.Windows.Forms.CheckBox();
			this.checkBox176 = new System.Windows.Forms.CheckBox();
			this.checkBox177 = new System.Windows.Forms.CheckBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
			this.checkBox178 = new System.Windows.Forms.CheckBox();
			this.tabPage19 = new System.Windows.Forms.TabPage();
			this.label40 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.checkBox179 = new System.Windows.Forms.CheckBox();
			this.checkBox180 = new System.Windows.Forms.CheckBox();
			this.label41 = new System.Windows.Forms.Label();
			this.checkBox181 = new System.Windows.Forms.CheckBox();
			this.label42 = new System.Windows.Forms.Label();
			this.checkBox182 = new System.Windows.Forms.CheckBox();
			this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
			this.checkBox183 = new System.Windows.Forms.CheckBox();
			this.checkBox184 = new System.Windows.Forms.CheckBox();
			this.checkBox185 = new System.Windows.Forms.CheckBox();
			this.checkBox186 = new System.Windows.Forms.CheckBox();
			this.checkBox187 = new System.Windows.Forms.CheckBox();
			this.tabPage20 = new System.Windows.Forms.TabPage();
			this.checkBox188 = new System.Windows.Forms.CheckBox();
			this.checkBox189 = new System.Windows.Forms.CheckBox();
			this.checkBox190 = new System.Windows.Forms.CheckBox();
			this.checkBox191 = new System.Windows.Forms.CheckBox();
			this.checkBox192 = new System.Windows.Forms.CheckBox();
			this.checkBox193 = new System.Windows.Forms.CheckBox();
			this.checkBox194 = new System.Windows.Forms.CheckBox();
			this.checkBox195 = new System.Windows.Forms.CheckBox();
			this.checkBox196 = new System.Windows.Forms.CheckBox();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
			this.checkBox197 = new System.Windows.Forms.CheckBox();
			this.tabPage21 = new System.Windows.Forms.TabPage();
			this.checkBox198 = new System.Windows.Forms.CheckBox();
			this.checkBox199 = new System.Windows.Forms.CheckBox();
			this.checkBox200 = new System.Windows.Forms.CheckBox();
			this.checkBox201 = new System.Windows.Forms.CheckBox();
			this.checkBox202 = new System.Windows.Forms.CheckBox();
			this.checkBox203 = new System.Windows.Forms.CheckBox();
			this.checkBox204 = new System.Windows.Forms.CheckBox();
			this.checkBox205 = new System.Windows.Forms.CheckBox();
			this.checkBox206 = new System.Windows.Forms.CheckBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
			this.checkBox207 = new System.Windows.Forms.CheckBox();
			this.tabPage22 = new System.Windows.Forms.TabPage();
			this.checkBox208 = new System.Windows.Forms.CheckBox();
			this.checkBox209 = new System.Windows.Forms.CheckBox();
			this.checkBox210 = new System.Windows.Forms.CheckBox();
			this.checkBox211 = new System.Windows.Forms.CheckBox();
			this.checkBox212 = new System.Windows.Forms.CheckBox();
			this.checkBox213 = new System.Windows.Forms.CheckBox();
			this.checkBox214 = new System.Windows.Forms.CheckBox();
			this.checkBox215 = new System.Windows.Forms.CheckBox();
			this.checkBox216 = new System.Windows.Forms.CheckBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.numericUpDown22 = new System.Windows.Forms.NumericUpDown();
			this.checkBox217 = new System.Windows.Forms.CheckBox();
			this.tabPage23 = new System.Windows.Forms.TabPage();
			this.checkBox218 = new System.Windows.Forms.CheckBox();
			this.checkBox219 = new System.Windows.Forms.CheckBox();
			this.checkBox220 = new System.Windows.Forms.CheckBox();
			this.checkBox221 = new System.Windows.Forms.CheckBox();
			this.checkBox222 = new System.Windows.Forms.CheckBox();
			this.checkBox223 = new System.Windows.Forms.CheckBox();
			this.checkBox224 = new System.Windows.Forms.CheckBox();
			this.checkBox225 = new System.Windows.Forms.CheckBox();
			this.checkBox226 = new System.Windows.Forms.CheckBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.numericUpDown23 = new System.Windows.Forms.NumericUpDown();
			this.checkBox227 = new System.Windows.Forms.CheckBox();
			this.tabPage24 = new System.Windows.Forms.TabPage();
			this.checkBox228 = new System.Windows.Forms.CheckBox();
			this.checkBox229 = new System.Windows.Forms.CheckBox();
			this.checkBox230 = new System.Windows.Forms.CheckBox();
			this.checkBox231 = new System.Windows.Forms.CheckBox();
			this.checkBox232 = new System.Windows.Forms.CheckBox();
			this.checkBox233 = new System.Windows.Forms.CheckBox();
			this.checkBox234 = new System.Windows.Forms.CheckBox();
			this.checkBox235 = new System.Windows.Forms.CheckBox();
			this.checkBox236 = new System.Windows.Forms.CheckBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.numericUpDown24 = new System.Windows.Forms.NumericUpDown();
			this.checkBox237 = new System.Windows.Forms.CheckBox();
			this.tabPage25 = new System.Windows.Forms.TabPage();
			this.checkBox238 = new System.Windows.Forms.CheckBox();
			this.checkBox239 = new System.Windows.Forms.CheckBox();
			this.checkBox240 = new System.Windows.Forms.CheckBox();
			this.checkBox241 = new System.Windows.Forms.CheckBox();
			this.checkBox242 = new System.Windows.Forms.CheckBox();
			this.checkBox243 = new System.Windows.Forms.CheckBox();
			this.checkBox244 = new System.Windows.Forms.CheckBox();
			this.checkBox245 = new System.Windows.Forms.CheckBox();
			this.checkBox246 = new System.Windows.Forms.CheckBox();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.numericUpDown25 = new System.Windows.Forms.NumericUpDown();
			this.checkBox247 = new System.Windows.Forms.CheckBox();
			this.tabPage26 = new System.Windows.Forms.TabPage();
			this.checkBox248 = new System.Windows.Forms.CheckBox();
			this.checkBox249 = new System.Windows.Forms.CheckBox();
			this.checkBox250 = new System.Windows.Forms.CheckBox();
			this.checkBox251 = new System.Windows.Forms.CheckBox();
			this.checkBox252 = new System.Windows.Forms.CheckBox();
			this.checkBox253 = new System.Windows.Forms.CheckBox();
			this.checkBox254 = new System.Windows.Forms.CheckBox();
			this.checkBox255 = new System.Windows.Forms.CheckBox();
			this.checkBox256 = new System.Windows.Forms.CheckBox();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.numericUpDown26 = new System.Windows.Forms.NumericUpDown();
			this.checkBox257 = new System.Windows.Forms.CheckBox();
			this.tabPage27 = new System.Windows.Forms.TabPage();
			this.checkBox258 = new System.Windows.Forms.CheckBox();
			this.checkBox259 = new System.Windows.Forms.CheckBox();
			this.checkBox260 = new System.Windows.Forms.CheckBox();
			this.checkBox261 = new System.Windows.Forms.CheckBox();
			this.checkBox262 = new System.Windows.Forms.CheckBox();
			this.checkBox263 = new System.Windows.Forms.CheckBox();
			this.checkBox264 = new System.Windows.Forms.CheckBox();
			this.checkBox265 = new System.Windows.Forms.CheckBox();
			this.checkBox266 = new System.Windows.Forms.CheckBox();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.numericUpDown27 = new System.Windows.Forms.NumericUpDown();
			this.checkBox267 = new System.Windows.Forms.CheckBox();
			this.arduino = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.checkBox32 = new System.Windows.Forms.CheckBox();
			this.checkBox33 = new System.Windows.Forms.CheckBox();
			this.checkBox34 = new System.Windows.Forms.CheckBox();
			this.checkBox35 = new System.Windows.Forms.CheckBox();
			this.checkBox36 = new System.Windows.Forms.CheckBox();
			this.sec8 = new System.Windows.Forms.Label();
			this.wait8 = new System.Windows.Forms.Label();
			this.num8 = new System.Windows.Forms.NumericUpDown();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.checkBox38 = new System.Windows.Forms.CheckBox();
			this.checkBox39 = new System.Windows.Forms.CheckBox();
			this.checkBox40 = new System.Windows.Forms.CheckBox();
			this.checkBox41 = new System.Windows.Forms.CheckBox();
			this.checkBox42 = new System.Windows.Forms.CheckBox();
			this.checkBox43 = new System.Windows.Forms.CheckBox();
			this.checkBox44 = new System.Windows.Forms.CheckBox();
			this.checkBox45 = new System.Windows.Forms.CheckBox();
			this.sec7 = new System.Windows.Forms.Label();
			this.wait7 = new System.Windows.Forms.Label();
			this.num7 = new System.Windows.Forms.NumericUpDown();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.checkBox47 = new System.Windows.Forms.CheckBox();
			this.checkBox48 = new System.Windows.Forms.CheckBox();
			this.checkBox49 = new System.Windows.Forms.CheckBox();
			this.checkBox50 = new System.Windows.Forms.CheckBox();
			this.checkBox51 = new System.Windows.Forms.CheckBox();
			this.checkBox52 = new System.Windows.Forms.CheckBox();
			this.checkBox53 = new System.Windows.Forms.CheckBox();
			this.checkBox54 = new System.Windows.Forms.CheckBox();
			this.sec6 = new System.Windows.Forms.Label();
			this.wait6 = new System.Windows.Forms.Label();
			this.num6 = new System.Windows.Forms.NumericUpDown();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.checkBox56 = new System.Windows.Forms.CheckBox();
			this.checkBox57 = new System.Windows.Forms.CheckBox();
			this.checkBox58 = new System.Windows.Forms.CheckBox();
			this.checkBox59 = new System.Windows.Forms.CheckBox();
			this.checkBox60 = new System.Windows.Forms.CheckBox();
			this.checkBox61 = new System.Windows.Forms.CheckBox();
			this.checkBox62 = new System.Windows.Forms.CheckBox();
			this.checkBox63 = new System.Windows.Forms.CheckBox();
			this.sec5 = new System.Windows.Forms.Label();
			this.wait5 = new System.Windows.Forms.Label();
			this.num5 = new System.Windows.Forms.NumericUpDown();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.checkBox65 = new System.Windows.Forms.CheckBox();
			this.checkBox66 = new System.Windows.Forms.CheckBox();
			this.checkBox67 = new System.Windows.Forms.CheckBox();
			this.checkBox68 = new System.Windows.Forms.CheckBox();
			this.checkBox69 = new System.Windows.Forms.CheckBox();
			this.checkBox70 = new System.Windows.Forms.CheckBox();
			this.checkBox71 = new System.Windows.Forms.CheckBox();
			this.checkBox72 = new System.Windows.Forms.CheckBox();
			this.sec4 = new System.Windows.Forms.Label();
			this.wait4 = new System.Windows.Forms.Label();
			this.num4 = new System.Windows.Forms.NumericUpDown();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.checkBox268 = new System.Windows.Forms.CheckBox();
			this.checkBox269 = new System.Windows.Forms.CheckBox();
			this.checkBox270 = new System.Windows.Forms.CheckBox();
			this.checkBox271 = new System.Windows.Forms.CheckBox();
			this.checkBox272 = new System.Windows.Forms.CheckBox();
			this.checkBox273 = new System.Windows.Forms.CheckBox();
			this.checkBox274 = new System.Windows.Forms.CheckBox();
			this.checkBox275 = new System.Windows.Forms.CheckBox();
			this.sec3 = new System.Windows.Forms.Label();
			this.wait3 = new System.Windows.Forms.Label();
			this.num3 = new System.Windows.Forms.NumericUpDown();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.sec2 = new System.Windows.Forms.Label();
			this.wait2 = new System.Windows.Forms.Label();
			this.num2 = new System.Windows.Forms.NumericUpDown();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.textb = new System.Windows.Forms.Label();
			this.message = new System.Windows.Forms.TextBox();
			this.Namet = new System.Windows.Forms.Label();
			this.Box5 = new System.Windows.Forms.CheckBox();
			this.Box1 = new System.Windows.Forms.CheckBox();
			this.Box8 = new System.Windows.Forms.CheckBox();
			this.Box4 = new System.Windows.Forms.CheckBox();
			this.Box6 = new System.Windows.Forms.CheckBox();
			this.Box2 = new System.Windows.Forms.CheckBox();
			this.Box3 = new System.Windows.Forms.CheckBox();
			this.Box7 = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.toolStrip1.SuspendLayout();
			this.tabPage10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
			this.tabPage11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
			this.tabPage12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
			this.tabPage13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
			this.tabPage14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
			this.tabPage15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
			this.tabPage16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
			this.tabPage17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
			this.tabPage18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
			this.tabPage19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
			this.tabPage20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
			this.tabPage21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
			this.tabPage22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).BeginInit();
			this.tabPage23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).BeginInit();
			this.tabPage24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).BeginInit();
			this.tabPage25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown25)).BeginInit();
			this.tabPage26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).BeginInit();
			this.tabPage27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).BeginInit();
			this.tabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num8)).BeginInit();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num7)).BeginInit();
			this.tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num6)).BeginInit();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num5)).BeginInit();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num4)).BeginInit();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num3)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num2)).BeginInit();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// startt
			// 
			resources.ApplyResources(this.startt, "startt");
			this.startt.Name = "startt";
			// 
			// Start
			// 
			resources.ApplyResources(this.Start, "Start");
			this.Start.Name = "Start";
			this.Start.UseVisualStyleBackColor = true;
			this.Start.Click += new System.EventHandler(this.Start_Click);
			// 
			// serialBox1
			// 
			this.serialBox1.FormattingEnabled = true;
			resources.ApplyResources(this.serialBox1, "serialBox1");
			this.serialBox1.Name = "serialBox1";
			// 
			// SerialPortt
			// 
			resources.ApplyResources(this.SerialPortt, "SerialPortt");
			this.SerialPortt.Name = "SerialPortt";
			// 
			// upload
			// 
			this.upload.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.upload, "upload");
			this.upload.Name = "upload";
			this.upload.UseVisualStyleBackColor = true;
			this.upload.Click += new System.EventHandler(this.upload_Click);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.Customize,
            this.toolStripDropDownButton2});
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			// 
			// toolStripDropDownButton1
			// 
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.openToolStripMenuItem,
            this.newToolStripMenuItem});
			resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			// 
			// toolStripMenuItem1
			// 
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// openToolStripMenuItem
			// 
			resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// newToolStripMenuItem
			// 
			resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// Customize
			// 
			this.Customize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Customize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorToolStripMenuItem,
            this.saveSettingsToolStripMenuItem});
			resources.ApplyResources(this.Customize, "Customize");
			this.Customize.Name = "Customize";
			// 
			// colorToolStripMenuItem
			// 
			this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blackToolStripMenuItem,
            this.purpleToolStripMenuItem,
            this.redToolStripMenuItem,
            this.greenToolStripMenuItem,this.defaultToolStripMenuItem});
			this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
			resources.ApplyResources(this.colorToolStripMenuItem, "colorToolStripMenuItem");
			// 
			// blackToolStripMenuItem
			// 
			this.blackToolStripMenuItem.Name = "blackToolStripMenuItem";
			resources.ApplyResources(this.blackToolStripMenuItem, "blackToolStripMenuItem");
			this.blackToolStripMenuItem.Click += new System.EventHandler(this.blackToolStripMenuItem_Click);
			// 
			// purpleToolStripMenuItem
			// 
			this.purpleToolStripMenuItem.Name = "purpleToolStripMenuItem";
			resources.ApplyResources(this.purpleToolStripMenuItem, "purpleToolStripMenuItem");
			this.purpleToolStripMenuItem.Click += new System.EventHandler(this.purpleToolStripMenuItem_Click);
			// 
			// redToolStripMenuItem
			// 
			this.redToolStripMenuItem.Name = "redToolStripMenuItem";
			resources.ApplyResources(this.redToolStripMenuItem, "redToolStripMenuItem");
			this.redToolStripMenuItem.Click += new System.EventHandler(this.redToolStripMenuItem_Click);
			// 
			// greenToolStripMenuItem
			// 
			this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";

			resources.ApplyResources(this.greenToolStripMenuItem, "greenToolStripMenuItem");
			this.greenToolStripMenuItem.Click += new System.EventHandler(this.greenToolStripMenuItem_Click);
            //
            // defaultToolStripMenuItem
            //
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            resources.ApplyResources(this.defaultToolStripMenuItem, "defaultToolStripMenuItem");
            this.defaultToolStripMenuItem.Click += new System.EventHandler(this.defaultToolStripMenuItem_Click);
			// 
			// saveSettingsToolStripMenuItem
			// 
			this.saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
			resources.ApplyResources(this.saveSettingsToolStripMenuItem, "saveSettingsToolStripMenuItem");
			this.saveSettingsToolStripMenuItem.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click);
			// 
			// toolStripDropDownButton2
			// 
			this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.baudToolStripMenuItem,
            this.parityToolStripMenuItem,
            this.stopBitsToolStripMenuItem,
            this.serialupdate});
			resources.ApplyResources(this.toolStripDropDownButton2, "toolStripDropDownButton2");
			this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
			// 
			// baudToolStripMenuItem
			// 
			this.baudToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem5,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem6,
            this.toolStripMenuItem13});
			this.baudToolStripMenuItem.Name = "baudToolStripMenuItem";
			resources.ApplyResources(this.baudToolStripMenuItem, "baudToolStripMenuItem");
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
			this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
			this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
			this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			resources.ApplyResources(this.toolStripMenuItem9, "toolStripMenuItem9");
			this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			resources.ApplyResources(this.toolStripMenuItem10, "toolStripMenuItem10");
			this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			resources.ApplyResources(this.toolStripMenuItem11, "toolStripMenuItem11");
			this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			resources.ApplyResources(this.toolStripMenuItem12, "toolStripMenuItem12");
			this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			resources.ApplyResources(this.toolStripMenuItem13, "toolStripMenuItem13");
			this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
			// 
			// parityToolStripMenuItem
			// 
			this.parityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.evenToolStripMenuItem,
            this.markToolStripMenuItem,
            this.oddToolStripMenuItem,
            this.spaceToolStripMenuItem,
            this.noneToolStripMenuItem});
			this.parityToolStripMenuItem.Name = "parityToolStripMenuItem";
			resources.ApplyResources(this.parityToolStripMenuItem, "parityToolStripMenuItem");
			// 
			// evenToolStripMenuItem
			// 
			this.evenToolStripMenuItem.Name = "evenToolStripMenuItem";
			resources.ApplyResources(this.evenToolStripMenuItem, "evenToolStripMenuItem");
			this.evenToolStripMenuItem.Click += new System.EventHandler(this.evenToolStripMenuItem_Click);
			// 
			// markToolStripMenuItem
			// 
			this.markToolStripMenuItem.Name = "markToolStripMenuItem";
			resources.ApplyResources(this.markToolStripMenuItem, "markToolStripMenuItem");
			this.markToolStripMenuItem.Click += new System.EventHandler(this.markToolStripMenuItem_Click);
			// 
			// oddToolStripMenuItem
			// 
			this.oddToolStripMenuItem.Name = "oddToolStripMenuItem";
			resources.ApplyResources(this.oddToolStripMenuItem, "oddToolStripMenuItem");
			this.oddToolStripMenuItem.Click += new System.EventHandler(this.oddToolStripMenuItem_Click);
			// 
			// spaceToolStripMenuItem
			// 
			this.spaceToolStripMenuItem.Name = "spaceToolStripMenuItem";
			resources.ApplyResources(this.spaceToolStripMenuItem, "spaceToolStripMenuItem");
			this.spaceToolStripMenuItem.Click += new System.EventHandler(this.spaceToolStripMenuItem_Click);
			// 
			// noneToolStripMenuItem
			// 
			this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
			resources.ApplyResources(this.noneToolStripMenuItem, "noneToolStripMenuItem");
			this.noneToolStripMenuItem.Click += new System.EventHandler(this.noneToolStripMenuItem_Click);
			// 
			// stopBitsToolStripMenuItem
			// 
			this.stopBitsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noneToolStripMenuItem1,
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16});
			this.stopBitsToolStripMenuItem.Name = "stopBitsToolStripMenuItem";
			resources.ApplyResources(this.stopBitsToolStripMenuItem, "stopBitsToolStripMenuItem");
			// 
			// noneToolStripMenuItem1
			// 
			this.noneToolStripMenuItem1.Name = "noneToolStripMenuItem1";
			resources.ApplyResources(this.noneToolStripMenuItem1, "noneToolStripMenuItem1");
			this.noneToolStripMenuItem1.Click += new System.EventHandler(this.noneToolStripMenuItem1_Click);
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			resources.ApplyResources(this.toolStripMenuItem14, "toolStripMenuItem14");
			this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			resources.ApplyResources(this.toolStripMenuItem15, "toolStripMenuItem15");
			this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			resources.ApplyResources(this.toolStripMenuItem16, "toolStripMenuItem16");
			this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
			// 
			// serialupdate
			// 
			this.serialupdate.Name = "serialupdate";
			resources.ApplyResources(this.serialupdate, "serialupdate");
			this.serialupdate.Click += new System.EventHandler(this.serialupdate_Click);
			// 
			// tabPage10
			// 
			this.tabPage10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage10.Controls.Add(this.label21);
			this.tabPage10.Controls.Add(this.textBox3);
			this.tabPage10.Controls.Add(this.checkBox90);
			this.tabPage10.Controls.Add(this.checkBox91);
			this.tabPage10.Controls.Add(this.label22);
			this.tabPage10.Controls.Add(this.checkBox92);
			this.tabPage10.Controls.Add(this.label23);
			this.tabPage10.Controls.Add(this.checkBox93);
			this.tabPage10.Controls.Add(this.numericUpDown10);
			this.tabPage10.Controls.Add(this.checkBox94);
			this.tabPage10.Controls.Add(this.checkBox95);
			this.tabPage10.Controls.Add(this.checkBox96);
			this.tabPage10.Controls.Add(this.checkBox97);
			this.tabPage10.Controls.Add(this.checkBox98);
			resources.ApplyResources(this.tabPage10, "tabPage10");
			this.tabPage10.Name = "tabPage10";
			// 
			// label21
			// 
			resources.ApplyResources(this.label21, "label21");
			this.label21.Name = "label21";
			// 
			// textBox3
			// 
			resources.ApplyResources(this.textBox3, "textBox3");
			this.textBox3.Name = "textBox3";
			// 
			// checkBox90
			// 
			resources.ApplyResources(this.checkBox90, "checkBox90");
			this.checkBox90.Name = "checkBox90";
			this.checkBox90.UseVisualStyleBackColor = true;
			// 
			// checkBox91
			// 
			resources.ApplyResources(this.checkBox91, "checkBox91");
			this.checkBox91.Name = "checkBox91";
			this.checkBox91.UseVisualStyleBackColor = true;
			// 
			// label22
			// 
			resources.ApplyResources(this.label22, "label22");
			this.label22.Name = "label22";
			// 
			// checkBox92
			// 
			resources.ApplyResources(this.checkBox92, "checkBox92");
			this.checkBox92.Name = "checkBox92";
			this.checkBox92.UseVisualStyleBackColor = true;
			// 
			// label23
			// 
			resources.ApplyResources(this.label23, "label23");
			this.label23.Name = "label23";
			// 
			// checkBox93
			// 
			resources.ApplyResources(this.checkBox93, "checkBox93");
			this.checkBox93.Name = "checkBox93";
			this.checkBox93.UseVisualStyleBackColor = true;
			// 
			// numericUpDown10
			// 
			this.numericUpDown10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown10.DecimalPlaces = 1;
			this.numericUpDown10.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown10, "numericUpDown10");
			this.numericUpDown10.Name = "numericUpDown10";
			// 
			// checkBox94
			// 
			resources.ApplyResources(this.checkBox94, "checkBox94");
			this.checkBox94.Name = "checkBox94";
			this.checkBox94.UseVisualStyleBackColor = true;
			// 
			// checkBox95
			// 
			resources.ApplyResources(this.checkBox95, "checkBox95");
			this.checkBox95.Name = "checkBox95";
			this.checkBox95.UseVisualStyleBackColor = true;
			// 
			// checkBox96
			// 
			resources.ApplyResources(this.checkBox96, "checkBox96");
			this.checkBox96.Name = "checkBox96";
			this.checkBox96.UseVisualStyleBackColor = true;
			// 
			// checkBox97
			// 
			resources.ApplyResources(this.checkBox97, "checkBox97");
			this.checkBox97.Name = "checkBox97";
			this.checkBox97.UseVisualStyleBackColor = true;
			// 
			// checkBox98
			// 
			resources.ApplyResources(this.checkBox98, "checkBox98");
			this.checkBox98.Name = "checkBox98";
			this.checkBox98.UseVisualStyleBackColor = true;
			// 
			// tabPage11
			// 
			this.tabPage11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage11.Controls.Add(this.checkBox99);
			this.tabPage11.Controls.Add(this.checkBox100);
			this.tabPage11.Controls.Add(this.checkBox101);
			this.tabPage11.Controls.Add(this.checkBox102);
			this.tabPage11.Controls.Add(this.checkBox103);
			this.tabPage11.Controls.Add(this.checkBox104);
			this.tabPage11.Controls.Add(this.checkBox105);
			this.tabPage11.Controls.Add(this.checkBox106);
			this.tabPage11.Controls.Add(this.checkBox107);
			this.tabPage11.Controls.Add(this.label24);
			this.tabPage11.Controls.Add(this.label25);
			this.tabPage11.Controls.Add(this.numericUpDown11);
			this.tabPage11.Controls.Add(this.checkBox108);
			resources.ApplyResources(this.tabPage11, "tabPage11");
			this.tabPage11.Name = "tabPage11";
			// 
			// checkBox99
			// 
			resources.ApplyResources(this.checkBox99, "checkBox99");
			this.checkBox99.Name = "checkBox99";
			this.checkBox99.UseVisualStyleBackColor = true;
			// 
			// checkBox100
			// 
			resources.ApplyResources(this.checkBox100, "checkBox100");
			this.checkBox100.Name = "checkBox100";
			this.checkBox100.UseVisualStyleBackColor = true;
			// 
			// checkBox101
			// 
			resources.ApplyResources(this.checkBox101, "checkBox101");
			this.checkBox101.Name = "checkBox101";
			this.checkBox101.UseVisualStyleBackColor = true;
			// 
			// checkBox102
			// 
			resources.ApplyResources(this.checkBox102, "checkBox102");
			this.checkBox102.Name = "checkBox102";
			this.checkBox102.UseVisualStyleBackColor = true;
			// 
			// checkBox103
			// 
			resources.ApplyResources(this.checkBox103, "checkBox103");
			this.checkBox103.Name = "checkBox103";
			this.checkBox103.UseVisualStyleBackColor = true;
			// 
			// checkBox104
			// 
			resources.ApplyResources(this.checkBox104, "checkBox104");
			this.checkBox104.Name = "checkBox104";
			this.checkBox104.UseVisualStyleBackColor = true;
			// 
			// checkBox105
			// 
			resources.ApplyResources(this.checkBox105, "checkBox105");
			this.checkBox105.Name = "checkBox105";
			this.checkBox105.UseVisualStyleBackColor = true;
			// 
			// checkBox106
			// 
			resources.ApplyResources(this.checkBox106, "checkBox106");
			this.checkBox106.Name = "checkBox106";
			this.checkBox106.UseVisualStyleBackColor = true;
			// 
			// checkBox107
			// 
			resources.ApplyResources(this.checkBox107, "checkBox107");
			this.checkBox107.Name = "checkBox107";
			this.checkBox107.UseVisualStyleBackColor = true;
			// 
			// label24
			// 
			resources.ApplyResources(this.label24, "label24");
			this.label24.Name = "label24";
			// 
			// label25
			// 
			resources.ApplyResources(this.label25, "label25");
			this.label25.Name = "label25";
			// 
			// numericUpDown11
			// 
			this.numericUpDown11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown11.DecimalPlaces = 1;
			this.numericUpDown11.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown11, "numericUpDown11");
			this.numericUpDown11.Name = "numericUpDown11";
			// 
			// checkBox108
			// 
			resources.ApplyResources(this.checkBox108, "checkBox108");
			this.checkBox108.Name = "checkBox108";
			this.checkBox108.UseVisualStyleBackColor = true;
			// 
			// tabPage12
			// 
			this.tabPage12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage12.Controls.Add(this.checkBox109);
			this.tabPage12.Controls.Add(this.checkBox110);
			this.tabPage12.Controls.Add(this.checkBox111);
			this.tabPage12.Controls.Add(this.checkBox112);
			this.tabPage12.Controls.Add(this.checkBox113);
			this.tabPage12.Controls.Add(this.checkBox114);
			this.tabPage12.Controls.Add(this.checkBox115);
			this.tabPage12.Controls.Add(this.checkBox116);
			this.tabPage12.Controls.Add(this.checkBox117);
			this.tabPage12.Controls.Add(this.label26);
			this.tabPage12.Controls.Add(this.label27);
			this.tabPage12.Controls.Add(this.numericUpDown12);
			this.tabPage12.Controls.Add(this.checkBox118);
			resources.ApplyResources(this.tabPage12, "tabPage12");
			this.tabPage12.Name = "tabPage12";
			// 
			// checkBox109
			// 
			resources.ApplyResources(this.checkBox109, "checkBox109");
			this.checkBox109.Name = "checkBox109";
			this.checkBox109.UseVisualStyleBackColor = true;
			// 
			// checkBox110
			// 
			resources.ApplyResources(this.checkBox110, "checkBox110");
			this.checkBox110.Name = "checkBox110";
			this.checkBox110.UseVisualStyleBackColor = true;
			// 
			// checkBox111
			// 
			resources.ApplyResources(this.checkBox111, "checkBox111");
			this.checkBox111.Name = "checkBox111";
			this.checkBox111.UseVisualStyleBackColor = true;
			// 
			// checkBox112
			// 
			resources.ApplyResources(this.checkBox112, "checkBox112");
			this.checkBox112.Name = "checkBox112";
			this.checkBox112.UseVisualStyleBackColor = true;
			// 
			// checkBox113
			// 
			resources.ApplyResources(this.checkBox113, "checkBox113");
			this.checkBox113.Name = "checkBox113";
			this.checkBox113.UseVisualStyleBackColor = true;
			// 
			// checkBox114
			// 
			resources.ApplyResources(this.checkBox114, "checkBox114");
			this.checkBox114.Name = "checkBox114";
			this.checkBox114.UseVisualStyleBackColor = true;
			// 
			// checkBox115
			// 
			resources.ApplyResources(this.checkBox115, "checkBox115");
			this.checkBox115.Name = "checkBox115";
			this.checkBox115.UseVisualStyleBackColor = true;
			// 
			// checkBox116
			// 
			resources.ApplyResources(this.checkBox116, "checkBox116");
			this.checkBox116.Name = "checkBox116";
			this.checkBox116.UseVisualStyleBackColor = true;
			// 
			// checkBox117
			// 
			resources.ApplyResources(this.checkBox117, "checkBox117");
			this.checkBox117.Name = "checkBox117";
			this.checkBox117.UseVisualStyleBackColor = true;
			// 
			// label26
			// 
			resources.ApplyResources(this.label26, "label26");
			this.label26.Name = "label26";
			// 
			// label27
			// 
			resources.ApplyResources(this.label27, "label27");
			this.label27.Name = "label27";
			// 
			// numericUpDown12
			// 
			this.numericUpDown12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown12.DecimalPlaces = 1;
			this.numericUpDown12.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown12, "numericUpDown12");
			this.numericUpDown12.Name = "numericUpDown12";
			// 
			// checkBox118
			// 
			resources.ApplyResources(this.checkBox118, "checkBox118");
			this.checkBox118.Name = "checkBox118";
			this.checkBox118.UseVisualStyleBackColor = true;
			// 
			// tabPage13
			// 
			this.tabPage13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage13.Controls.Add(this.checkBox119);
			this.tabPage13.Controls.Add(this.checkBox120);
			this.tabPage13.Controls.Add(this.checkBox121);
			this.tabPage13.Controls.Add(this.checkBox122);
			this.tabPage13.Controls.Add(this.checkBox123);
			this.tabPage13.Controls.Add(this.checkBox124);
			this.tabPage13.Controls.Add(this.checkBox125);
			this.tabPage13.Controls.Add(this.checkBox126);
			this.tabPage13.Controls.Add(this.checkBox127);
			this.tabPage13.Controls.Add(this.label28);
			this.tabPage13.Controls.Add(this.label29);
			this.tabPage13.Controls.Add(this.numericUpDown13);
			this.tabPage13.Controls.Add(this.checkBox128);
			resources.ApplyResources(this.tabPage13, "tabPage13");
			this.tabPage13.Name = "tabPage13";
			// 
			// checkBox119
			// 
			resources.ApplyResources(this.checkBox119, "checkBox119");
			this.checkBox119.Name = "checkBox119";
			this.checkBox119.UseVisualStyleBackColor = true;
			// 
			// checkBox120
			// 
			resources.ApplyResources(this.checkBox120, "checkBox120");
			this.checkBox120.Name = "checkBox120";
			this.checkBox120.UseVisualStyleBackColor = true;
			// 
			// checkBox121
			// 
			resources.ApplyResources(this.checkBox121, "checkBox121");
			this.checkBox121.Name = "checkBox121";
			this.checkBox121.UseVisualStyleBackColor = true;
			// 
			// checkBox122
			// 
			resources.ApplyResources(this.checkBox122, "checkBox122");
			this.checkBox122.Name = "checkBox122";
			this.checkBox122.UseVisualStyleBackColor = true;
			// 
			// checkBox123
			// 
			resources.ApplyResources(this.checkBox123, "checkBox123");
			this.checkBox123.Name = "checkBox123";
			this.checkBox123.UseVisualStyleBackColor = true;
			// 
			// checkBox124
			// 
			resources.ApplyResources(this.checkBox124, "checkBox124");
			this.checkBox124.Name = "checkBox124";
			this.checkBox124.UseVisualStyleBackColor = true;
			// 
			// checkBox125
			// 
			resources.ApplyResources(this.checkBox125, "checkBox125");
			this.checkBox125.Name = "checkBox125";
			this.checkBox125.UseVisualStyleBackColor = true;
			// 
			// checkBox126
			// 
			resources.ApplyResources(this.checkBox126, "checkBox126");
			this.checkBox126.Name = "checkBox126";
			this.checkBox126.UseVisualStyleBackColor = true;
			// 
			// checkBox127
			// 
			resources.ApplyResources(this.checkBox127, "checkBox127");
			this.checkBox127.Name = "checkBox127";
			this.checkBox127.UseVisualStyleBackColor = true;
			// 
			// label28
			// 
			resources.ApplyResources(this.label28, "label28");
			this.label28.Name = "label28";
			// 
			// label29
			// 
			resources.ApplyResources(this.label29, "label29");
			this.label29.Name = "label29";
			// 
			// numericUpDown13
			// 
			this.numericUpDown13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown13.DecimalPlaces = 1;
			this.numericUpDown13.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown13, "numericUpDown13");
			this.numericUpDown13.Name = "numericUpDown13";
			// 
			// checkBox128
			// 
			resources.ApplyResources(this.checkBox128, "checkBox128");
			this.checkBox128.Name = "checkBox128";
			this.checkBox128.UseVisualStyleBackColor = true;
			// 
			// tabPage14
			// 
			this.tabPage14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage14.Controls.Add(this.checkBox129);
			this.tabPage14.Controls.Add(this.checkBox130);
			this.tabPage14.Controls.Add(this.checkBox131);
			this.tabPage14.Controls.Add(this.checkBox132);
			this.tabPage14.Controls.Add(this.checkBox133);
			this.tabPage14.Controls.Add(this.checkBox134);
			this.tabPage14.Controls.Add(this.checkBox135);
			this.tabPage14.Controls.Add(this.checkBox136);
			this.tabPage14.Controls.Add(this.checkBox137);
			this.tabPage14.Controls.Add(this.label30);
			this.tabPage14.Controls.Add(this.label31);
			this.tabPage14.Controls.Add(this.numericUpDown14);
			this.tabPage14.Controls.Add(this.checkBox138);
			resources.ApplyResources(this.tabPage14, "tabPage14");
			this.tabPage14.Name = "tabPage14";
			// 
			// checkBox129
			// 
			resources.ApplyResources(this.checkBox129, "checkBox129");
			this.checkBox129.Name = "checkBox129";
			this.checkBox129.UseVisualStyleBackColor = true;
			// 
			// checkBox130
			// 
			resources.ApplyResources(this.checkBox130, "checkBox130");
			this.checkBox130.Name = "checkBox130";
			this.checkBox130.UseVisualStyleBackColor = true;
			// 
			// checkBox131
			// 
			resources.ApplyResources(this.checkBox131, "checkBox131");
			this.checkBox131.Name = "checkBox131";
			this.checkBox131.UseVisualStyleBackColor = true;
			// 
			// checkBox132
			// 
			resources.ApplyResources(this.checkBox132, "checkBox132");
			this.checkBox132.Name = "checkBox132";
			this.checkBox132.UseVisualStyleBackColor = true;
			// 
			// checkBox133
			// 
			resources.ApplyResources(this.checkBox133, "checkBox133");
			this.checkBox133.Name = "checkBox133";
			this.checkBox133.UseVisualStyleBackColor = true;
			// 
			// checkBox134
			// 
			resources.ApplyResources(this.checkBox134, "checkBox134");
			this.checkBox134.Name = "checkBox134";
			this.checkBox134.UseVisualStyleBackColor = true;
			// 
			// checkBox135
			// 
			resources.ApplyResources(this.checkBox135, "checkBox135");
			this.checkBox135.Name = "checkBox135";
			this.checkBox135.UseVisualStyleBackColor = true;
			// 
			// checkBox136
			// 
			resources.ApplyResources(this.checkBox136, "checkBox136");
			this.checkBox136.Name = "checkBox136";
			this.checkBox136.UseVisualStyleBackColor = true;
			// 
			// checkBox137
			// 
			resources.ApplyResources(this.checkBox137, "checkBox137");
			this.checkBox137.Name = "checkBox137";
			this.checkBox137.UseVisualStyleBackColor = true;
			// 
			// label30
			// 
			resources.ApplyResources(this.label30, "label30");
			this.label30.Name = "label30";
			// 
			// label31
			// 
			resources.ApplyResources(this.label31, "label31");
			this.label31.Name = "label31";
			// 
			// numericUpDown14
			// 
			this.numericUpDown14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown14.DecimalPlaces = 1;
			this.numericUpDown14.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown14, "numericUpDown14");
			this.numericUpDown14.Name = "numericUpDown14";
			// 
			// checkBox138
			// 
			resources.ApplyResources(this.checkBox138, "checkBox138");
			this.checkBox138.Name = "checkBox138";
			this.checkBox138.UseVisualStyleBackColor = true;
			// 
			// tabPage15
			// 
			this.tabPage15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage15.Controls.Add(this.checkBox139);
			this.tabPage15.Controls.Add(this.checkBox140);
			this.tabPage15.Controls.Add(this.checkBox141);
			this.tabPage15.Controls.Add(this.checkBox142);
			this.tabPage15.Controls.Add(this.checkBox143);
			this.tabPage15.Controls.Add(this.checkBox144);
			this.tabPage15.Controls.Add(this.checkBox145);
			this.tabPage15.Controls.Add(this.checkBox146);
			this.tabPage15.Controls.Add(this.checkBox147);
			this.tabPage15.Controls.Add(this.label32);
			this.tabPage15.Controls.Add(this.label33);
			this.tabPage15.Controls.Add(this.numericUpDown15);
			this.tabPage15.Controls.Add(this.checkBox148);
			resources.ApplyResources(this.tabPage15, "tabPage15");
			this.tabPage15.Name = "tabPage15";
			// 
			// checkBox139
			// 
			resources.ApplyResources(this.checkBox139, "checkBox139");
			this.checkBox139.Name = "checkBox139";
			this.checkBox139.UseVisualStyleBackColor = true;
			// 
			// checkBox140
			// 
			resources.ApplyResources(this.checkBox140, "checkBox140");
			this.checkBox140.Name = "checkBox140";
			this.checkBox140.UseVisualStyleBackColor = true;
			// 
			// checkBox141
			// 
			resources.ApplyResources(this.checkBox141, "checkBox141");
			this.checkBox141.Name = "checkBox141";
			this.checkBox141.UseVisualStyleBackColor = true;
			// 
			// checkBox142
			// 
			resources.ApplyResources(this.checkBox142, "checkBox142");
			this.checkBox142.Name = "checkBox142";
			this.checkBox142.UseVisualStyleBackColor = true;
			// 
			// checkBox143
			// 
			resources.ApplyResources(this.checkBox143, "checkBox143");
			this.checkBox143.Name = "checkBox143";
			this.checkBox143.UseVisualStyleBackColor = true;
			// 
			// checkBox144
			// 
			resources.ApplyResources(this.checkBox144, "checkBox144");
			this.checkBox144.Name = "checkBox144";
			this.checkBox144.UseVisualStyleBackColor = true;
			// 
			// checkBox145
			// 
			resources.ApplyResources(this.checkBox145, "checkBox145");
			this.checkBox145.Name = "checkBox145";
			this.checkBox145.UseVisualStyleBackColor = true;
			// 
			// checkBox146
			// 
			resources.ApplyResources(this.checkBox146, "checkBox146");
			this.checkBox146.Name = "checkBox146";
			this.checkBox146.UseVisualStyleBackColor = true;
			// 
			// checkBox147
			// 
			resources.ApplyResources(this.checkBox147, "checkBox147");
			this.checkBox147.Name = "checkBox147";
			this.checkBox147.UseVisualStyleBackColor = true;
			// 
			// label32
			// 
			resources.ApplyResources(this.label32, "label32");
			this.label32.Name = "label32";
			// 
			// label33
			// 
			resources.ApplyResources(this.label33, "label33");
			this.label33.Name = "label33";
			// 
			// numericUpDown15
			// 
			this.numericUpDown15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown15.DecimalPlaces = 1;
			this.numericUpDown15.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown15, "numericUpDown15");
			this.numericUpDown15.Name = "numericUpDown15";
			// 
			// checkBox148
			// 
			resources.ApplyResources(this.checkBox148, "checkBox148");
			this.checkBox148.Name = "checkBox148";
			this.checkBox148.UseVisualStyleBackColor = true;
			// 
			// tabPage16
			// 
			this.tabPage16.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage16.Controls.Add(this.checkBox149);
			this.tabPage16.Controls.Add(this.checkBox150);
			this.tabPage16.Controls.Add(this.checkBox151);
			this.tabPage16.Controls.Add(this.checkBox152);
			this.tabPage16.Controls.Add(this.checkBox153);
			this.tabPage16.Controls.Add(this.checkBox154);
			this.tabPage16.Controls.Add(this.checkBox155);
			this.tabPage16.Controls.Add(this.checkBox156);
			this.tabPage16.Controls.Add(this.checkBox157);
			this.tabPage16.Controls.Add(this.label34);
			this.tabPage16.Controls.Add(this.label35);
			this.tabPage16.Controls.Add(this.numericUpDown16);
			this.tabPage16.Controls.Add(this.checkBox158);
			resources.ApplyResources(this.tabPage16, "tabPage16");
			this.tabPage16.Name = "tabPage16";
			// 
			// checkBox149
			// 
			resources.ApplyResources(this.checkBox149, "checkBox149");
			this.checkBox149.Name = "checkBox149";
			this.checkBox149.UseVisualStyleBackColor = true;
			// 
			// checkBox150
			// 
			resources.ApplyResources(this.checkBox150, "checkBox150");
			this.checkBox150.Name = "checkBox150";
			this.checkBox150.UseVisualStyleBackColor = true;
			// 
			// checkBox151
			// 
			resources.ApplyResources(this.checkBox151, "checkBox151");
			this.checkBox151.Name = "checkBox151";
			this.checkBox151.UseVisualStyleBackColor = true;
			// 
			// checkBox152
			// 
			resources.ApplyResources(this.checkBox152, "checkBox152");
			this.checkBox152.Name = "checkBox152";
			this.checkBox152.UseVisualStyleBackColor = true;
			// 
			// checkBox153
			// 
			resources.ApplyResources(this.checkBox153, "checkBox153");
			this.checkBox153.Name = "checkBox153";
			this.checkBox153.UseVisualStyleBackColor = true;
			// 
			// checkBox154
			// 
			resources.ApplyResources(this.checkBox154, "checkBox154");
			this.checkBox154.Name = "checkBox154";
			this.checkBox154.UseVisualStyleBackColor = true;
			// 
			// checkBox155
			// 
			resources.ApplyResources(this.checkBox155, "checkBox155");
			this.checkBox155.Name = "checkBox155";
			this.checkBox155.UseVisualStyleBackColor = true;
			// 
			// checkBox156
			// 
			resources.ApplyResources(this.checkBox156, "checkBox156");
			this.checkBox156.Name = "checkBox156";
			this.checkBox156.UseVisualStyleBackColor = true;
			// 
			// checkBox157
			// 
			resources.ApplyResources(this.checkBox157, "checkBox157");
			this.checkBox157.Name = "checkBox157";
			this.checkBox157.UseVisualStyleBackColor = true;
			// 
			// label34
			// 
			resources.ApplyResources(this.label34, "label34");
			this.label34.Name = "label34";
			// 
			// label35
			// 
			resources.ApplyResources(this.label35, "label35");
			this.label35.Name = "label35";
			// 
			// numericUpDown16
			// 
			this.numericUpDown16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown16.DecimalPlaces = 1;
			this.numericUpDown16.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown16, "numericUpDown16");
			this.numericUpDown16.Name = "numericUpDown16";
			// 
			// checkBox158
			// 
			resources.ApplyResources(this.checkBox158, "checkBox158");
			this.checkBox158.Name = "checkBox158";
			this.checkBox158.UseVisualStyleBackColor = true;
			// 
			// tabPage17
			// 
			this.tabPage17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage17.Controls.Add(this.checkBox159);
			this.tabPage17.Controls.Add(this.checkBox160);
			this.tabPage17.Controls.Add(this.checkBox161);
			this.tabPage17.Controls.Add(this.checkBox162);
			this.tabPage17.Controls.Add(this.checkBox163);
			this.tabPage17.Controls.Add(this.checkBox164);
			this.tabPage17.Controls.Add(this.checkBox165);
			this.tabPage17.Controls.Add(this.checkBox166);
			this.tabPage17.Controls.Add(this.checkBox167);
			this.tabPage17.Controls.Add(this.label36);
			this.tabPage17.Controls.Add(this.label37);
			this.tabPage17.Controls.Add(this.numericUpDown17);
			this.tabPage17.Controls.Add(this.checkBox168);
			resources.ApplyResources(this.tabPage17, "tabPage17");
			this.tabPage17.Name = "tabPage17";
			// 
			// checkBox159
			// 
			resources.ApplyResources(this.checkBox159, "checkBox159");
			this.checkBox159.Name = "checkBox159";
			this.checkBox159.UseVisualStyleBackColor = true;
			// 
			// checkBox160
			// 
			resources.ApplyResources(this.checkBox160, "checkBox160");
			this.checkBox160.Name = "checkBox160";
			this.checkBox160.UseVisualStyleBackColor = true;
			// 
			// checkBox161
			// 
			resources.ApplyResources(this.checkBox161, "checkBox161");
			this.checkBox161.Name = "checkBox161";
			this.checkBox161.UseVisualStyleBackColor = true;
			// 
			// checkBox162
			// 
			resources.ApplyResources(this.checkBox162, "checkBox162");
			this.checkBox162.Name = "checkBox162";
			this.checkBox162.UseVisualStyleBackColor = true;
			// 
			// checkBox163
			// 
			resources.ApplyResources(this.checkBox163, "checkBox163");
			this.checkBox163.Name = "checkBox163";
			this.checkBox163.UseVisualStyleBackColor = true;
			// 
			// checkBox164
			// 
			resources.ApplyResources(this.checkBox164, "checkBox164");
			this.checkBox164.Name = "checkBox164";
			this.checkBox164.UseVisualStyleBackColor = true;
			// 
			// checkBox165
			// 
			resources.ApplyResources(this.checkBox165, "checkBox165");
			this.checkBox165.Name = "checkBox165";
			this.checkBox165.UseVisualStyleBackColor = true;
			// 
			// checkBox166
			// 
			resources.ApplyResources(this.checkBox166, "checkBox166");
			this.checkBox166.Name = "checkBox166";
			this.checkBox166.UseVisualStyleBackColor = true;
			// 
			// checkBox167
			// 
			resources.ApplyResources(this.checkBox167, "checkBox167");
			this.checkBox167.Name = "checkBox167";
			this.checkBox167.UseVisualStyleBackColor = true;
			// 
			// label36
			// 
			resources.ApplyResources(this.label36, "label36");
			this.label36.Name = "label36";
			// 
			// label37
			// 
			resources.ApplyResources(this.label37, "label37");
			this.label37.Name = "label37";
			// 
			// numericUpDown17
			// 
			this.numericUpDown17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown17.DecimalPlaces = 1;
			this.numericUpDown17.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown17, "numericUpDown17");
			this.numericUpDown17.Name = "numericUpDown17";
			// 
			// checkBox168
			// 
			resources.ApplyResources(this.checkBox168, "checkBox168");
			this.checkBox168.Name = "checkBox168";
			this.checkBox168.UseVisualStyleBackColor = true;
			// 
			// tabPage18
			// 
			this.tabPage18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage18.Controls.Add(this.checkBox169);
			this.tabPage18.Controls.Add(this.checkBox170);
			this.tabPage18.Controls.Add(this.checkBox171);
			this.tabPage18.Controls.Add(this.checkBox172);
			this.tabPage18.Controls.Add(this.checkBox173);
			this.tabPage18.Controls.Add(this.checkBox174);
			this.tabPage18.Controls.Add(this.checkBox175);
			this.tabPage18.Controls.Add(this.checkBox176);
			this.tabPage18.Controls.Add(this.checkBox177);
			this.tabPage18.Controls.Add(this.label38);
			this.tabPage18.Controls.Add(this.label39);
			this.tabPage18.Controls.Add(this.numericUpDown18);
			this.tabPage18.Controls.Add(this.checkBox178);
			resources.ApplyResources(this.tabPage18, "tabPage18");
			this.tabPage18.Name = "tabPage18";
			// 
			// checkBox169
			// 
			resources.ApplyResources(this.checkBox169, "checkBox169");
			this.checkBox169.Name = "checkBox169";
			this.checkBox169.UseVisualStyleBackColor = true;
			// 
			// checkBox170
			// 
			resources.ApplyResources(this.checkBox170, "checkBox170");
			this.checkBox170.Name = "checkBox170";
			this.checkBox170.UseVisualStyleBackColor = true;
			// 
			// checkBox171
			// 
			resources.ApplyResources(this.checkBox171, "checkBox171");
			this.checkBox171.Name = "checkBox171";
			this.checkBox171.UseVisualStyleBackColor = true;
			// 
			// checkBox172
			// 
			resources.ApplyResources(this.checkBox172, "checkBox172");
			this.checkBox172.Name = "checkBox172";
			this.checkBox172.UseVisualStyleBackColor = true;
			// 
			// checkBox173
			// 
			resources.ApplyResources(this.checkBox173, "checkBox173");
			this.checkBox173.Name = "checkBox173";
			this.checkBox173.UseVisualStyleBackColor = true;
			// 
			// checkBox174
			// 
			resources.ApplyResources(this.checkBox174, "checkBox174");
			this.checkBox174.Name = "checkBox174";
			this.checkBox174.UseVisualStyleBackColor = true;
			// 
			// checkBox175
			// 
			resources.ApplyResources(this.checkBox175, "checkBox175");
			this.checkBox175.Name = "checkBox175";
			this.checkBox175.UseVisualStyleBackColor = true;
			// 
			// checkBox176
			// 
			resources.ApplyResources(this.checkBox176, "checkBox176");
			this.checkBox176.Name = "checkBox176";
			this.checkBox176.UseVisualStyleBackColor = true;
			// 
			// checkBox177
			// 
			resources.ApplyResources(this.checkBox177, "checkBox177");
			this.checkBox177.Name = "checkBox177";
			this.checkBox177.UseVisualStyleBackColor = true;
			// 
			// label38
			// 
			resources.ApplyResources(this.label38, "label38");
			this.label38.Name = "label38";
			// 
			// label39
			// 
			resources.ApplyResources(this.label39, "label39");
			this.label39.Name = "label39";
			// 
			// numericUpDown18
			// 
			this.numericUpDown18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown18.DecimalPlaces = 1;
			this.numericUpDown18.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown18, "numericUpDown18");
			this.numericUpDown18.Name = "numericUpDown18";
			// 
			// checkBox178
			// 
			resources.ApplyResources(this.checkBox178, "checkBox178");
			this.checkBox178.Name = "checkBox178";
			this.checkBox178.UseVisualStyleBackColor = true;
			// 
			// tabPage19
			// 
			this.tabPage19.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage19.Controls.Add(this.label40);
			this.tabPage19.Controls.Add(this.textBox4);
			this.tabPage19.Controls.Add(this.checkBox179);
			this.tabPage19.Controls.Add(this.checkBox180);
			this.tabPage19.Controls.Add(this.label41);
			this.tabPage19.Controls.Add(this.checkBox181);
			this.tabPage19.Controls.Add(this.label42);
			this.tabPage19.Controls.Add(this.checkBox182);
			this.tabPage19.Controls.Add(this.numericUpDown19);
			this.tabPage19.Controls.Add(this.checkBox183);
			this.tabPage19.Controls.Add(this.checkBox184);
			this.tabPage19.Controls.Add(this.checkBox185);
			this.tabPage19.Controls.Add(this.checkBox186);
			this.tabPage19.Controls.Add(this.checkBox187);
			resources.ApplyResources(this.tabPage19, "tabPage19");
			this.tabPage19.Name = "tabPage19";
			// 
			// label40
			// 
			resources.ApplyResources(this.label40, "label40");
			this.label40.Name = "label40";
			// 
			// textBox4
			// 
			resources.ApplyResources(this.textBox4, "textBox4");
			this.textBox4.Name = "textBox4";
			// 
			// checkBox179
			// 
			resources.ApplyResources(this.checkBox179, "checkBox179");
			this.checkBox179.Name = "checkBox179";
			this.checkBox179.UseVisualStyleBackColor = true;
			// 
			// checkBox180
			// 
			resources.ApplyResources(this.checkBox180, "checkBox180");
			this.checkBox180.Name = "checkBox180";
			this.checkBox180.UseVisualStyleBackColor = true;
			// 
			// label41
			// 
			resources.ApplyResources(this.label41, "label41");
			this.label41.Name = "label41";
			// 
			// checkBox181
			// 
			resources.ApplyResources(this.checkBox181, "checkBox181");
			this.checkBox181.Name = "checkBox181";
			this.checkBox181.UseVisualStyleBackColor = true;
			// 
			// label42
			// 
			resources.ApplyResources(this.label42, "label42");
			this.label42.Name = "label42";
			// 
			// checkBox182
			// 
			resources.ApplyResources(this.checkBox182, "checkBox182");
			this.checkBox182.Name = "checkBox182";
			this.checkBox182.UseVisualStyleBackColor = true;
			// 
			// numericUpDown19
			// 
			this.numericUpDown19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown19.DecimalPlaces = 1;
			this.numericUpDown19.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown19, "numericUpDown19");
			this.numericUpDown19.Name = "numericUpDown19";
			// 
			// checkBox183
			// 
			resources.ApplyResources(this.checkBox183, "checkBox183");
			this.checkBox183.Name = "checkBox183";
			this.checkBox183.UseVisualStyleBackColor = true;
			// 
			// checkBox184
			// 
			resources.ApplyResources(this.checkBox184, "checkBox184");
			this.checkBox184.Name = "checkBox184";
			this.checkBox184.UseVisualStyleBackColor = true;
			// 
			// checkBox185
			// 
			resources.ApplyResources(this.checkBox185, "checkBox185");
			this.checkBox185.Name = "checkBox185";
			this.checkBox185.UseVisualStyleBackColor = true;
			// 
			// checkBox186
			// 
			resources.ApplyResources(this.checkBox186, "checkBox186");
			this.checkBox186.Name = "checkBox186";
			this.checkBox186.UseVisualStyleBackColor = true;
			// 
			// checkBox187
			// 
			resources.ApplyResources(this.checkBox187, "checkBox187");
			this.checkBox187.Name = "checkBox187";
			this.checkBox187.UseVisualStyleBackColor = true;
			// 
			// tabPage20
			// 
			this.tabPage20.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage20.Controls.Add(this.checkBox188);
			this.tabPage20.Controls.Add(this.checkBox189);
			this.tabPage20.Controls.Add(this.checkBox190);
			this.tabPage20.Controls.Add(this.checkBox191);
			this.tabPage20.Controls.Add(this.checkBox192);
			this.tabPage20.Controls.Add(this.checkBox193);
			this.tabPage20.Controls.Add(this.checkBox194);
			this.tabPage20.Controls.Add(this.checkBox195);
			this.tabPage20.Controls.Add(this.checkBox196);
			this.tabPage20.Controls.Add(this.label43);
			this.tabPage20.Controls.Add(this.label44);
			this.tabPage20.Controls.Add(this.numericUpDown20);
			this.tabPage20.Controls.Add(this.checkBox197);
			resources.ApplyResources(this.tabPage20, "tabPage20");
			this.tabPage20.Name = "tabPage20";
			// 
			// checkBox188
			// 
			resources.ApplyResources(this.checkBox188, "checkBox188");
			this.checkBox188.Name = "checkBox188";
			this.checkBox188.UseVisualStyleBackColor = true;
			// 
			// checkBox189
			// 
			resources.ApplyResources(this.checkBox189, "checkBox189");
			this.checkBox189.Name = "checkBox189";
			this.checkBox189.UseVisualStyleBackColor = true;
			// 
			// checkBox190
			// 
			resources.ApplyResources(this.checkBox190, "checkBox190");
			this.checkBox190.Name = "checkBox190";
			this.checkBox190.UseVisualStyleBackColor = true;
			// 
			// checkBox191
			// 
			resources.ApplyResources(this.checkBox191, "checkBox191");
			this.checkBox191.Name = "checkBox191";
			this.checkBox191.UseVisualStyleBackColor = true;
			// 
			// checkBox192
			// 
			resources.ApplyResources(this.checkBox192, "checkBox192");
			this.checkBox192.Name = "checkBox192";
			this.checkBox192.UseVisualStyleBackColor = true;
			// 
			// checkBox193
			// 
			resources.ApplyResources(this.checkBox193, "checkBox193");
			this.checkBox193.Name = "checkBox193";
			this.checkBox193.UseVisualStyleBackColor = true;
			// 
			// checkBox194
			// 
			resources.ApplyResources(this.checkBox194, "checkBox194");
			this.checkBox194.Name = "checkBox194";
			this.checkBox194.UseVisualStyleBackColor = true;
			// 
			// checkBox195
			// 
			resources.ApplyResources(this.checkBox195, "checkBox195");
			this.checkBox195.Name = "checkBox195";
			this.checkBox195.UseVisualStyleBackColor = true;
			// 
			// checkBox196
			// 
			resources.ApplyResources(this.checkBox196, "checkBox196");
			this.checkBox196.Name = "checkBox196";
			this.checkBox196.UseVisualStyleBackColor = true;
			// 
			// label43
			// 
			resources.ApplyResources(this.label43, "label43");
			this.label43.Name = "label43";
			// 
			// label44
			// 
			resources.ApplyResources(this.label44, "label44");
			this.label44.Name = "label44";
			// 
			// numericUpDown20
			// 
			this.numericUpDown20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown20.DecimalPlaces = 1;
			this.numericUpDown20.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown20, "numericUpDown20");
			this.numericUpDown20.Name = "numericUpDown20";
			// 
			// checkBox197
			// 
			resources.ApplyResources(this.checkBox197, "checkBox197");
			this.checkBox197.Name = "checkBox197";
			this.checkBox197.UseVisualStyleBackColor = true;
			// 
			// tabPage21
			// 
			this.tabPage21.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage21.Controls.Add(this.checkBox198);
			this.tabPage21.Controls.Add(this.checkBox199);
			this.tabPage21.Controls.Add(this.checkBox200);
			this.tabPage21.Controls.Add(this.checkBox201);
			this.tabPage21.Controls.Add(this.checkBox202);
			this.tabPage21.Controls.Add(this.checkBox203);
			this.tabPage21.Controls.Add(this.checkBox204);
			this.tabPage21.Controls.Add(this.checkBox205);
			this.tabPage21.Controls.Add(this.checkBox206);
			this.tabPage21.Controls.Add(this.label45);
			this.tabPage21.Controls.Add(this.label46);
			this.tabPage21.Controls.Add(this.numericUpDown21);
			this.tabPage21.Controls.Add(this.checkBox207);
			resources.ApplyResources(this.tabPage21, "tabPage21");
			this.tabPage21.Name = "tabPage21";
			// 
			// checkBox198
			// 
			resources.ApplyResources(this.checkBox198, "checkBox198");
			this.checkBox198.Name = "checkBox198";
			this.checkBox198.UseVisualStyleBackColor = true;
			// 
			// checkBox199
			// 
			resources.ApplyResources(this.checkBox199, "checkBox199");
			this.checkBox199.Name = "checkBox199";
			this.checkBox199.UseVisualStyleBackColor = true;
			// 
			// checkBox200
			// 
			resources.ApplyResources(this.checkBox200, "checkBox200");
			this.checkBox200.Name = "checkBox200";
			this.checkBox200.UseVisualStyleBackColor = true;
			// 
			// checkBox201
			// 
			resources.ApplyResources(this.checkBox201, "checkBox201");
			this.checkBox201.Name = "checkBox201";
			this.checkBox201.UseVisualStyleBackColor = true;
			// 
			// checkBox202
			// 
			resources.ApplyResources(this.checkBox202, "checkBox202");
			this.checkBox202.Name = "checkBox202";
			this.checkBox202.UseVisualStyleBackColor = true;
			// 
			// checkBox203
			// 
			resources.ApplyResources(this.checkBox203, "checkBox203");
			this.checkBox203.Name = "checkBox203";
			this.checkBox203.UseVisualStyleBackColor = true;
			// 
			// checkBox204
			// 
			resources.ApplyResources(this.checkBox204, "checkBox204");
			this.checkBox204.Name = "checkBox204";
			this.checkBox204.UseVisualStyleBackColor = true;
			// 
			// checkBox205
			// 
			resources.ApplyResources(this.checkBox205, "checkBox205");
			this.checkBox205.Name = "checkBox205";
			this.checkBox205.UseVisualStyleBackColor = true;
			// 
			// checkBox206
			// 
			resources.ApplyResources(this.checkBox206, "checkBox206");
			this.checkBox206.Name = "checkBox206";
			this.checkBox206.UseVisualStyleBackColor = true;
			// 
			// label45
			// 
			resources.ApplyResources(this.label45, "label45");
			this.label45.Name = "label45";
			// 
			// label46
			// 
			resources.ApplyResources(this.label46, "label46");
			this.label46.Name = "label46";
			// 
			// numericUpDown21
			// 
			this.numericUpDown21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown21.DecimalPlaces = 1;
			this.numericUpDown21.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown21, "numericUpDown21");
			this.numericUpDown21.Name = "numericUpDown21";
			// 
			// checkBox207
			// 
			resources.ApplyResources(this.checkBox207, "checkBox207");
			this.checkBox207.Name = "checkBox207";
			this.checkBox207.UseVisualStyleBackColor = true;
			// 
			// tabPage22
			// 
			this.tabPage22.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage22.Controls.Add(this.checkBox208);
			this.tabPage22.Controls.Add(this.checkBox209);
			this.tabPage22.Controls.Add(this.checkBox210);
			this.tabPage22.Controls.Add(this.checkBox211);
			this.tabPage22.Controls.Add(this.checkBox212);
			this.tabPage22.Controls.Add(this.checkBox213);
			this.tabPage22.Controls.Add(this.checkBox214);
			this.tabPage22.Controls.Add(this.checkBox215);
			this.tabPage22.Controls.Add(this.checkBox216);
			this.tabPage22.Controls.Add(this.label47);
			this.tabPage22.Controls.Add(this.label48);
			this.tabPage22.Controls.Add(this.numericUpDown22);
			this.tabPage22.Controls.Add(this.checkBox217);
			resources.ApplyResources(this.tabPage22, "tabPage22");
			this.tabPage22.Name = "tabPage22";
			// 
			// checkBox208
			// 
			resources.ApplyResources(this.checkBox208, "checkBox208");
			this.checkBox208.Name = "checkBox208";
			this.checkBox208.UseVisualStyleBackColor = true;
			// 
			// checkBox209
			// 
			resources.ApplyResources(this.checkBox209, "checkBox209");
			this.checkBox209.Name = "checkBox209";
			this.checkBox209.UseVisualStyleBackColor = true;
			// 
			// checkBox210
			// 
			resources.ApplyResources(this.checkBox210, "checkBox210");
			this.checkBox210.Name = "checkBox210";
			this.checkBox210.UseVisualStyleBackColor = true;
			// 
			// checkBox211
			// 
			resources.ApplyResources(this.checkBox211, "checkBox211");
			this.checkBox211.Name = "checkBox211";
			this.checkBox211.UseVisualStyleBackColor = true;
			// 
			// checkBox212
			// 
			resources.ApplyResources(this.checkBox212, "checkBox212");
			this.checkBox212.Name = "checkBox212";
			this.checkBox212.UseVisualStyleBackColor = true;
			// 
			// checkBox213
			// 
			resources.ApplyResources(this.checkBox213, "checkBox213");
			this.checkBox213.Name = "checkBox213";
			this.checkBox213.UseVisualStyleBackColor = true;
			// 
			// checkBox214
			// 
			resources.ApplyResources(this.checkBox214, "checkBox214");
			this.checkBox214.Name = "checkBox214";
			this.checkBox214.UseVisualStyleBackColor = true;
			// 
			// checkBox215
			// 
			resources.ApplyResources(this.checkBox215, "checkBox215");
			this.checkBox215.Name = "checkBox215";
			this.checkBox215.UseVisualStyleBackColor = true;
			// 
			// checkBox216
			// 
			resources.ApplyResources(this.checkBox216, "checkBox216");
			this.checkBox216.Name = "checkBox216";
			this.checkBox216.UseVisualStyleBackColor = true;
			// 
			// label47
			// 
			resources.ApplyResources(this.label47, "label47");
			this.label47.Name = "label47";
			// 
			// label48
			// 
			resources.ApplyResources(this.label48, "label48");
			this.label48.Name = "label48";
			// 
			// numericUpDown22
			// 
			this.numericUpDown22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown22.DecimalPlaces = 1;
			this.numericUpDown22.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown22, "numericUpDown22");
			this.numericUpDown22.Name = "numericUpDown22";
			// 
			// checkBox217
			// 
			resources.ApplyResources(this.checkBox217, "checkBox217");
			this.checkBox217.Name = "checkBox217";
			this.checkBox217.UseVisualStyleBackColor = true;
			// 
			// tabPage23
			// 
			this.tabPage23.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage23.Controls.Add(this.checkBox218);
			this.tabPage23.Controls.Add(this.checkBox219);
			this.tabPage23.Controls.Add(this.checkBox220);
			this.tabPage23.Controls.Add(this.checkBox221);
			this.tabPage23.Controls.Add(this.checkBox222);
			this.tabPage23.Controls.Add(this.checkBox223);
			this.tabPage23.Controls.Add(this.checkBox224);
			this.tabPage23.Controls.Add(this.checkBox225);
			this.tabPage23.Controls.Add(this.checkBox226);
			this.tabPage23.Controls.Add(this.label49);
			this.tabPage23.Controls.Add(this.label50);
			this.tabPage23.Controls.Add(this.numericUpDown23);
			this.tabPage23.Controls.Add(this.checkBox227);
			resources.ApplyResources(this.tabPage23, "tabPage23");
			this.tabPage23.Name = "tabPage23";
			// 
			// checkBox218
			// 
			resources.ApplyResources(this.checkBox218, "checkBox218");
			this.checkBox218.Name = "checkBox218";
			this.checkBox218.UseVisualStyleBackColor = true;
			// 
			// checkBox219
			// 
			resources.ApplyResources(this.checkBox219, "checkBox219");
			this.checkBox219.Name = "checkBox219";
			this.checkBox219.UseVisualStyleBackColor = true;
			// 
			// checkBox220
			// 
			resources.ApplyResources(this.checkBox220, "checkBox220");
			this.checkBox220.Name = "checkBox220";
			this.checkBox220.UseVisualStyleBackColor = true;
			// 
			// checkBox221
			// 
			resources.ApplyResources(this.checkBox221, "checkBox221");
			this.checkBox221.Name = "checkBox221";
			this.checkBox221.UseVisualStyleBackColor = true;
			// 
			// checkBox222
			// 
			resources.ApplyResources(this.checkBox222, "checkBox222");
			this.checkBox222.Name = "checkBox222";
			this.checkBox222.UseVisualStyleBackColor = true;
			// 
			// checkBox223
			// 
			resources.ApplyResources(this.checkBox223, "checkBox223");
			this.checkBox223.Name = "checkBox223";
			this.checkBox223.UseVisualStyleBackColor = true;
			// 
			// checkBox224
			// 
			resources.ApplyResources(this.checkBox224, "checkBox224");
			this.checkBox224.Name = "checkBox224";
			this.checkBox224.UseVisualStyleBackColor = true;
			// 
			// checkBox225
			// 
			resources.ApplyResources(this.checkBox225, "checkBox225");
			this.checkBox225.Name = "checkBox225";
			this.checkBox225.UseVisualStyleBackColor = true;
			// 
			// checkBox226
			// 
			resources.ApplyResources(this.checkBox226, "checkBox226");
			this.checkBox226.Name = "checkBox226";
			this.checkBox226.UseVisualStyleBackColor = true;
			// 
			// label49
			// 
			resources.ApplyResources(this.label49, "label49");
			this.label49.Name = "label49";
			// 
			// label50
			// 
			resources.ApplyResources(this.label50, "label50");
			this.label50.Name = "label50";
			// 
			// numericUpDown23
			// 
			this.numericUpDown23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown23.DecimalPlaces = 1;
			this.numericUpDown23.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown23, "numericUpDown23");
			this.numericUpDown23.Name = "numericUpDown23";
			// 
			// checkBox227
			// 
			resources.ApplyResources(this.checkBox227, "checkBox227");
			this.checkBox227.Name = "checkBox227";
			this.checkBox227.UseVisualStyleBackColor = true;
			// 
			// tabPage24
			// 
			this.tabPage24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage24.Controls.Add(this.checkBox228);
			this.tabPage24.Controls.Add(this.checkBox229);
			this.tabPage24.Controls.Add(this.checkBox230);
			this.tabPage24.Controls.Add(this.checkBox231);
			this.tabPage24.Controls.Add(this.checkBox232);
			this.tabPage24.Controls.Add(this.checkBox233);
			this.tabPage24.Controls.Add(this.checkBox234);
			this.tabPage24.Controls.Add(this.checkBox235);
			this.tabPage24.Controls.Add(this.checkBox236);
			this.tabPage24.Controls.Add(this.label51);
			this.tabPage24.Controls.Add(this.label52);
			this.tabPage24.Controls.Add(this.numericUpDown24);
			this.tabPage24.Controls.Add(this.checkBox237);
			resources.ApplyResources(this.tabPage24, "tabPage24");
			this.tabPage24.Name = "tabPage24";
			// 
			// checkBox228
			// 
			resources.ApplyResources(this.checkBox228, "checkBox228");
			this.checkBox228.Name = "checkBox228";
			this.checkBox228.UseVisualStyleBackColor = true;
			// 
			// checkBox229
			// 
			resources.ApplyResources(this.checkBox229, "checkBox229");
			this.checkBox229.Name = "checkBox229";
			this.checkBox229.UseVisualStyleBackColor = true;
			// 
			// checkBox230
			// 
			resources.ApplyResources(this.checkBox230, "checkBox230");
			this.checkBox230.Name = "checkBox230";
			this.checkBox230.UseVisualStyleBackColor = true;
			// 
			// checkBox231
			// 
			resources.ApplyResources(this.checkBox231, "checkBox231");
			this.checkBox231.Name = "checkBox231";
			this.checkBox231.UseVisualStyleBackColor = true;
			// 
			// checkBox232
			// 
			resources.ApplyResources(this.checkBox232, "checkBox232");
			this.checkBox232.Name = "checkBox232";
			this.checkBox232.UseVisualStyleBackColor = true;
			// 
			// checkBox233
			// 
			resources.ApplyResources(this.checkBox233, "checkBox233");
			this.checkBox233.Name = "checkBox233";
			this.checkBox233.UseVisualStyleBackColor = true;
			// 
			// checkBox234
			// 
			resources.ApplyResources(this.checkBox234, "checkBox234");
			this.checkBox234.Name = "checkBox234";
			this.checkBox234.UseVisualStyleBackColor = true;
			// 
			// checkBox235
			// 
			resources.ApplyResources(this.checkBox235, "checkBox235");
			this.checkBox235.Name = "checkBox235";
			this.checkBox235.UseVisualStyleBackColor = true;
			// 
			// checkBox236
			// 
			resources.ApplyResources(this.checkBox236, "checkBox236");
			this.checkBox236.Name = "checkBox236";
			this.checkBox236.UseVisualStyleBackColor = true;
			// 
			// label51
			// 
			resources.ApplyResources(this.label51, "label51");
			this.label51.Name = "label51";
			// 
			// label52
			// 
			resources.ApplyResources(this.label52, "label52");
			this.label52.Name = "label52";
			// 
			// numericUpDown24
			// 
			this.numericUpDown24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown24.DecimalPlaces = 1;
			this.numericUpDown24.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown24, "numericUpDown24");
			this.numericUpDown24.Name = "numericUpDown24";
			// 
			// checkBox237
			// 
			resources.ApplyResources(this.checkBox237, "checkBox237");
			this.checkBox237.Name = "checkBox237";
			this.checkBox237.UseVisualStyleBackColor = true;
			// 
			// tabPage25
			// 
			this.tabPage25.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage25.Controls.Add(this.checkBox238);
			this.tabPage25.Controls.Add(this.checkBox239);
			this.tabPage25.Controls.Add(this.checkBox240);
			this.tabPage25.Controls.Add(this.checkBox241);
			this.tabPage25.Controls.Add(this.checkBox242);
			this.tabPage25.Controls.Add(this.checkBox243);
			this.tabPage25.Controls.Add(this.checkBox244);
			this.tabPage25.Controls.Add(this.checkBox245);
			this.tabPage25.Controls.Add(this.checkBox246);
			this.tabPage25.Controls.Add(this.label53);
			this.tabPage25.Controls.Add(this.label54);
			this.tabPage25.Controls.Add(this.numericUpDown25);
			this.tabPage25.Controls.Add(this.checkBox247);
			resources.ApplyResources(this.tabPage25, "tabPage25");
			this.tabPage25.Name = "tabPage25";
			// 
			// checkBox238
			// 
			resources.ApplyResources(this.checkBox238, "checkBox238");
			this.checkBox238.Name = "checkBox238";
			this.checkBox238.UseVisualStyleBackColor = true;
			// 
			// checkBox239
			// 
			resources.ApplyResources(this.checkBox239, "checkBox239");
			this.checkBox239.Name = "checkBox239";
			this.checkBox239.UseVisualStyleBackColor = true;
			// 
			// checkBox240
			// 
			resources.ApplyResources(this.checkBox240, "checkBox240");
			this.checkBox240.Name = "checkBox240";
			this.checkBox240.UseVisualStyleBackColor = true;
			// 
			// checkBox241
			// 
			resources.ApplyResources(this.checkBox241, "checkBox241");
			this.checkBox241.Name = "checkBox241";
			this.checkBox241.UseVisualStyleBackColor = true;
			// 
			// checkBox242
			// 
			resources.ApplyResources(this.checkBox242, "checkBox242");
			this.checkBox242.Name = "checkBox242";
			this.checkBox242.UseVisualStyleBackColor = true;
			// 
			// checkBox243
			// 
			resources.ApplyResources(this.checkBox243, "checkBox243");
			this.checkBox243.Name = "checkBox243";
			this.checkBox243.UseVisualStyleBackColor = true;
			// 
			// checkBox244
			// 
			resources.ApplyResources(this.checkBox244, "checkBox244");
			this.checkBox244.Name = "checkBox244";
			this.checkBox244.UseVisualStyleBackColor = true;
			// 
			// checkBox245
			// 
			resources.ApplyResources(this.checkBox245, "checkBox245");
			this.checkBox245.Name = "checkBox245";
			this.checkBox245.UseVisualStyleBackColor = true;
			// 
			// checkBox246
			// 
			resources.ApplyResources(this.checkBox246, "checkBox246");
			this.checkBox246.Name = "checkBox246";
			this.checkBox246.UseVisualStyleBackColor = true;
			// 
			// label53
			// 
			resources.ApplyResources(this.label53, "label53");
			this.label53.Name = "label53";
			// 
			// label54
			// 
			resources.ApplyResources(this.label54, "label54");
			this.label54.Name = "label54";
			// 
			// numericUpDown25
			// 
			this.numericUpDown25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown25.DecimalPlaces = 1;
			this.numericUpDown25.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown25, "numericUpDown25");
			this.numericUpDown25.Name = "numericUpDown25";
			// 
			// checkBox247
			// 
			resources.ApplyResources(this.checkBox247, "checkBox247");
			this.checkBox247.Name = "checkBox247";
			this.checkBox247.UseVisualStyleBackColor = true;
			// 
			// tabPage26
			// 
			this.tabPage26.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage26.Controls.Add(this.checkBox248);
			this.tabPage26.Controls.Add(this.checkBox249);
			this.tabPage26.Controls.Add(this.checkBox250);
			this.tabPage26.Controls.Add(this.checkBox251);
			this.tabPage26.Controls.Add(this.checkBox252);
			this.tabPage26.Controls.Add(this.checkBox253);
			this.tabPage26.Controls.Add(this.checkBox254);
			this.tabPage26.Controls.Add(this.checkBox255);
			this.tabPage26.Controls.Add(this.checkBox256);
			this.tabPage26.Controls.Add(this.label55);
			this.tabPage26.Controls.Add(this.label56);
			this.tabPage26.Controls.Add(this.numericUpDown26);
			this.tabPage26.Controls.Add(this.checkBox257);
			resources.ApplyResources(this.tabPage26, "tabPage26");
			this.tabPage26.Name = "tabPage26";
			// 
			// checkBox248
			// 
			resources.ApplyResources(this.checkBox248, "checkBox248");
			this.checkBox248.Name = "checkBox248";
			this.checkBox248.UseVisualStyleBackColor = true;
			// 
			// checkBox249
			// 
			resources.ApplyResources(this.checkBox249, "checkBox249");
			this.checkBox249.Name = "checkBox249";
			this.checkBox249.UseVisualStyleBackColor = true;
			// 
			// checkBox250
			// 
			resources.ApplyResources(this.checkBox250, "checkBox250");
			this.checkBox250.Name = "checkBox250";
			this.checkBox250.UseVisualStyleBackColor = true;
			// 
			// checkBox251
			// 
			resources.ApplyResources(this.checkBox251, "checkBox251");
			this.checkBox251.Name = "checkBox251";
			this.checkBox251.UseVisualStyleBackColor = true;
			// 
			// checkBox252
			// 
			resources.ApplyResources(this.checkBox252, "checkBox252");
			this.checkBox252.Name = "checkBox252";
			this.checkBox252.UseVisualStyleBackColor = true;
			// 
			// checkBox253
			// 
			resources.ApplyResources(this.checkBox253, "checkBox253");
			this.checkBox253.Name = "checkBox253";
			this.checkBox253.UseVisualStyleBackColor = true;
			// 
			// checkBox254
			// 
			resources.ApplyResources(this.checkBox254, "checkBox254");
			this.checkBox254.Name = "checkBox254";
			this.checkBox254.UseVisualStyleBackColor = true;
			// 
			// checkBox255
			// 
			resources.ApplyResources(this.checkBox255, "checkBox255");
			this.checkBox255.Name = "checkBox255";
			this.checkBox255.UseVisualStyleBackColor = true;
			// 
			// checkBox256
			// 
			resources.ApplyResources(this.checkBox256, "checkBox256");
			this.checkBox256.Name = "checkBox256";
			this.checkBox256.UseVisualStyleBackColor = true;
			// 
			// label55
			// 
			resources.ApplyResources(this.label55, "label55");
			this.label55.Name = "label55";
			// 
			// label56
			// 
			resources.ApplyResources(this.label56, "label56");
			this.label56.Name = "label56";
			// 
			// numericUpDown26
			// 
			this.numericUpDown26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown26.DecimalPlaces = 1;
			this.numericUpDown26.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown26, "numericUpDown26");
			this.numericUpDown26.Name = "numericUpDown26";
			// 
			// checkBox257
			// 
			resources.ApplyResources(this.checkBox257, "checkBox257");
			this.checkBox257.Name = "checkBox257";
			this.checkBox257.UseVisualStyleBackColor = true;
			// 
			// tabPage27
			// 
			this.tabPage27.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage27.Controls.Add(this.checkBox258);
			this.tabPage27.Controls.Add(this.checkBox259);
			this.tabPage27.Controls.Add(this.checkBox260);
			this.tabPage27.Controls.Add(this.checkBox261);
			this.tabPage27.Controls.Add(this.checkBox262);
			this.tabPage27.Controls.Add(this.checkBox263);
			this.tabPage27.Controls.Add(this.checkBox264);
			this.tabPage27.Controls.Add(this.checkBox265);
			this.tabPage27.Controls.Add(this.checkBox266);
			this.tabPage27.Controls.Add(this.label57);
			this.tabPage27.Controls.Add(this.label58);
			this.tabPage27.Controls.Add(this.numericUpDown27);
			this.tabPage27.Controls.Add(this.checkBox267);
			resources.ApplyResources(this.tabPage27, "tabPage27");
			this.tabPage27.Name = "tabPage27";
			// 
			// checkBox258
			// 
			resources.ApplyResources(this.checkBox258, "checkBox258");
			this.checkBox258.Name = "checkBox258";
			this.checkBox258.UseVisualStyleBackColor = true;
			// 
			// checkBox259
			// 
			resources.ApplyResources(this.checkBox259, "checkBox259");
			this.checkBox259.Name = "checkBox259";
			this.checkBox259.UseVisualStyleBackColor = true;
			// 
			// checkBox260
			// 
			resources.ApplyResources(this.checkBox260, "checkBox260");
			this.checkBox260.Name = "checkBox260";
			this.checkBox260.UseVisualStyleBackColor = true;
			// 
			// checkBox261
			// 
			resources.ApplyResources(this.checkBox261, "checkBox261");
			this.checkBox261.Name = "checkBox261";
			this.checkBox261.UseVisualStyleBackColor = true;
			// 
			// checkBox262
			// 
			resources.ApplyResources(this.checkBox262, "checkBox262");
			this.checkBox262.Name = "checkBox262";
			this.checkBox262.UseVisualStyleBackColor = true;
			// 
			// checkBox263
			// 
			resources.ApplyResources(this.checkBox263, "checkBox263");
			this.checkBox263.Name = "checkBox263";
			this.checkBox263.UseVisualStyleBackColor = true;
			// 
			// checkBox264
			// 
			resources.ApplyResources(this.checkBox264, "checkBox264");
			this.checkBox264.Name = "checkBox264";
			this.checkBox264.UseVisualStyleBackColor = true;
			// 
			// checkBox265
			// 
			resources.ApplyResources(this.checkBox265, "checkBox265");
			this.checkBox265.Name = "checkBox265";
			this.checkBox265.UseVisualStyleBackColor = true;
			// 
			// checkBox266
			// 
			resources.ApplyResources(this.checkBox266, "checkBox266");
			this.checkBox266.Name = "checkBox266";
			this.checkBox266.UseVisualStyleBackColor = true;
			// 
			// label57
			// 
			resources.ApplyResources(this.label57, "label57");
			this.label57.Name = "label57";
			// 
			// label58
			// 
			resources.ApplyResources(this.label58, "label58");
			this.label58.Name = "label58";
			// 
			// numericUpDown27
			// 
			this.numericUpDown27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown27.DecimalPlaces = 1;
			this.numericUpDown27.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown27, "numericUpDown27");
			this.numericUpDown27.Name = "numericUpDown27";
			// 
			// checkBox267
			// 
			resources.ApplyResources(this.checkBox267, "checkBox267");
			this.checkBox267.Name = "checkBox267";
			this.checkBox267.UseVisualStyleBackColor = true;
			// 
			// arduino
			// 
			resources.ApplyResources(this.arduino, "arduino");
			this.arduino.Name = "arduino";
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// tabPage8
			// 
			this.tabPage8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage8.Controls.Add(this.checkBox29);
			this.tabPage8.Controls.Add(this.checkBox30);
			this.tabPage8.Controls.Add(this.checkBox31);
			this.tabPage8.Controls.Add(this.checkBox32);
			this.tabPage8.Controls.Add(this.checkBox33);
			this.tabPage8.Controls.Add(this.checkBox34);
			this.tabPage8.Controls.Add(this.checkBox35);
			this.tabPage8.Controls.Add(this.checkBox36);
			this.tabPage8.Controls.Add(this.sec8);
			this.tabPage8.Controls.Add(this.wait8);
			this.tabPage8.Controls.Add(this.num8);
			resources.ApplyResources(this.tabPage8, "tabPage8");
			this.tabPage8.Name = "tabPage8";
			// 
			// checkBox29
			// 
			resources.ApplyResources(this.checkBox29, "checkBox29");
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.UseVisualStyleBackColor = true;
			// 
			// checkBox30
			// 
			resources.ApplyResources(this.checkBox30, "checkBox30");
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.UseVisualStyleBackColor = true;
			// 
			// checkBox31
			// 
			resources.ApplyResources(this.checkBox31, "checkBox31");
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.UseVisualStyleBackColor = true;
			// 
			// checkBox32
			// 
			resources.ApplyResources(this.checkBox32, "checkBox32");
			this.checkBox32.Name = "checkBox32";
			this.checkBox32.UseVisualStyleBackColor = true;
			// 
			// checkBox33
			// 
			resources.ApplyResources(this.checkBox33, "checkBox33");
			this.checkBox33.Name = "checkBox33";
			this.checkBox33.UseVisualStyleBackColor = true;
			// 
			// checkBox34
			// 
			resources.ApplyResources(this.checkBox34, "checkBox34");
			this.checkBox34.Name = "checkBox34";
			this.checkBox34.UseVisualStyleBackColor = true;
			// 
			// checkBox35
			// 
			resources.ApplyResources(this.checkBox35, "checkBox35");
			this.checkBox35.Name = "checkBox35";
			this.checkBox35.UseVisualStyleBackColor = true;
			// 
			// checkBox36
			// 
			resources.ApplyResources(this.checkBox36, "checkBox36");
			this.checkBox36.Name = "checkBox36";
			this.checkBox36.UseVisualStyleBackColor = true;
			// 
			// sec8
			// 
			resources.ApplyResources(this.sec8, "sec8");
			this.sec8.Name = "sec8";
			// 
			// wait8
			// 
			resources.ApplyResources(this.wait8, "wait8");
			this.wait8.Name = "wait8";
			// 
			// num8
			// 
			this.num8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num8.DecimalPlaces = 1;
			this.num8.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num8, "num8");
			this.num8.Name = "num8";
			// 
			// tabPage7
			// 
			this.tabPage7.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage7.Controls.Add(this.checkBox38);
			this.tabPage7.Controls.Add(this.checkBox39);
			this.tabPage7.Controls.Add(this.checkBox40);
			this.tabPage7.Controls.Add(this.checkBox41);
			this.tabPage7.Controls.Add(this.checkBox42);
			this.tabPage7.Controls.Add(this.checkBox43);
			this.tabPage7.Controls.Add(this.checkBox44);
			this.tabPage7.Controls.Add(this.checkBox45);
			this.tabPage7.Controls.Add(this.sec7);
			this.tabPage7.Controls.Add(this.wait7);
			this.tabPage7.Controls.Add(this.num7);
			resources.ApplyResources(this.tabPage7, "tabPage7");
			this.tabPage7.Name = "tabPage7";
			// 
			// checkBox38
			// 
			resources.ApplyResources(this.checkBox38, "checkBox38");
			this.checkBox38.Name = "checkBox38";
			this.checkBox38.UseVisualStyleBackColor = true;
			// 
			// checkBox39
			// 
			resources.ApplyResources(this.checkBox39, "checkBox39");
			this.checkBox39.Name = "checkBox39";
			this.checkBox39.UseVisualStyleBackColor = true;
			// 
			// checkBox40
			// 
			resources.ApplyResources(this.checkBox40, "checkBox40");
			this.checkBox40.Name = "checkBox40";
			this.checkBox40.UseVisualStyleBackColor = true;
			// 
			// checkBox41
			// 
			resources.ApplyResources(this.checkBox41, "checkBox41");
			this.checkBox41.Name = "checkBox41";
			this.checkBox41.UseVisualStyleBackColor = true;
			// 
			// checkBox42
			// 
			resources.ApplyResources(this.checkBox42, "checkBox42");
			this.checkBox42.Name = "checkBox42";
			this.checkBox42.UseVisualStyleBackColor = true;
			// 
			// checkBox43
			// 
			resources.ApplyResources(this.checkBox43, "checkBox43");
			this.checkBox43.Name = "checkBox43";
			this.checkBox43.UseVisualStyleBackColor = true;
			// 
			// checkBox44
			// 
			resources.ApplyResources(this.checkBox44, "checkBox44");
			this.checkBox44.Name = "checkBox44";
			this.checkBox44.UseVisualStyleBackColor = true;
			// 
			// checkBox45
			// 
			resources.ApplyResources(this.checkBox45, "checkBox45");
			this.checkBox45.Name = "checkBox45";
			this.checkBox45.UseVisualStyleBackColor = true;
			// 
			// sec7
			// 
			resources.ApplyResources(this.sec7, "sec7");
			this.sec7.Name = "sec7";
			// 
			// wait7
			// 
			resources.ApplyResources(this.wait7, "wait7");
			this.wait7.Name = "wait7";
			// 
			// num7
			// 
			this.num7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num7.DecimalPlaces = 1;
			this.num7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num7, "num7");
			this.num7.Name = "num7";
			// 
			// tabPage6
			// 
			this.tabPage6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage6.Controls.Add(this.checkBox47);
			this.tabPage6.Controls.Add(this.checkBox48);
			this.tabPage6.Controls.Add(this.checkBox49);
			this.tabPage6.Controls.Add(this.checkBox50);
			this.tabPage6.Controls.Add(this.checkBox51);
			this.tabPage6.Controls.Add(this.checkBox52);
			this.tabPage6.Controls.Add(this.checkBox53);
			this.tabPage6.Controls.Add(this.checkBox54);
			this.tabPage6.Controls.Add(this.sec6);
			this.tabPage6.Controls.Add(this.wait6);
			this.tabPage6.Controls.Add(this.num6);
			resources.ApplyResources(this.tabPage6, "tabPage6");
			this.tabPage6.Name = "tabPage6";
			// 
			// checkBox47
			// 
			resources.ApplyResources(this.checkBox47, "checkBox47");
			this.checkBox47.Name = "checkBox47";
			this.checkBox47.UseVisualStyleBackColor = true;
			// 
			// checkBox48
			// 
			resources.ApplyResources(this.checkBox48, "checkBox48");
			this.checkBox48.Name = "checkBox48";
			this.checkBox48.UseVisualStyleBackColor = true;
			// 
			// checkBox49
			// 
			resources.ApplyResources(this.checkBox49, "checkBox49");
			this.checkBox49.Name = "checkBox49";
			this.checkBox49.UseVisualStyleBackColor = true;
			// 
			// checkBox50
			// 
			resources.ApplyResources(this.checkBox50, "checkBox50");
			this.checkBox50.Name = "checkBox50";
			this.checkBox50.UseVisualStyleBackColor = true;
			// 
			// checkBox51
			// 
			resources.ApplyResources(this.checkBox51, "checkBox51");
			this.checkBox51.Name = "checkBox51";
			this.checkBox51.UseVisualStyleBackColor = true;
			// 
			// checkBox52
			// 
			resources.ApplyResources(this.checkBox52, "checkBox52");
			this.checkBox52.Name = "checkBox52";
			this.checkBox52.UseVisualStyleBackColor = true;
			// 
			// checkBox53
			// 
			resources.ApplyResources(this.checkBox53, "checkBox53");
			this.checkBox53.Name = "checkBox53";
			this.checkBox53.UseVisualStyleBackColor = true;
			// 
			// checkBox54
			// 
			resources.ApplyResources(this.checkBox54, "checkBox54");
			this.checkBox54.Name = "checkBox54";
			this.checkBox54.UseVisualStyleBackColor = true;
			// 
			// sec6
			// 
			resources.ApplyResources(this.sec6, "sec6");
			this.sec6.Name = "sec6";
			// 
			// wait6
			// 
			resources.ApplyResources(this.wait6, "wait6");
			this.wait6.Name = "wait6";
			// 
			// num6
			// 
			this.num6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num6.DecimalPlaces = 1;
			this.num6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num6, "num6");
			this.num6.Name = "num6";
			// 
			// tabPage5
			// 
			this.tabPage5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage5.Controls.Add(this.checkBox56);
			this.tabPage5.Controls.Add(this.checkBox57);
			this.tabPage5.Controls.Add(this.checkBox58);
			this.tabPage5.Controls.Add(this.checkBox59);
			this.tabPage5.Controls.Add(this.checkBox60);
			this.tabPage5.Controls.Add(this.checkBox61);
			this.tabPage5.Controls.Add(this.checkBox62);
			this.tabPage5.Controls.Add(this.checkBox63);
			this.tabPage5.Controls.Add(this.sec5);
			this.tabPage5.Controls.Add(this.wait5);
			this.tabPage5.Controls.Add(this.num5);
			resources.ApplyResources(this.tabPage5, "tabPage5");
			this.tabPage5.Name = "tabPage5";
			// 
			// checkBox56
			// 
			resources.ApplyResources(this.checkBox56, "checkBox56");
			this.checkBox56.Name = "checkBox56";
			this.checkBox56.UseVisualStyleBackColor = true;
			// 
			// checkBox57
			// 
			resources.ApplyResources(this.checkBox57, "checkBox57");
			this.checkBox57.Name = "checkBox57";
			this.checkBox57.UseVisualStyleBackColor = true;
			// 
			// checkBox58
			// 
			resources.ApplyResources(this.checkBox58, "checkBox58");
			this.checkBox58.Name = "checkBox58";
			this.checkBox58.UseVisualStyleBackColor = true;
			// 
			// checkBox59
			// 
			resources.ApplyResources(this.checkBox59, "checkBox59");
			this.checkBox59.Name = "checkBox59";
			this.checkBox59.UseVisualStyleBackColor = true;
			// 
			// checkBox60
			// 
			resources.ApplyResources(this.checkBox60, "checkBox60");
			this.checkBox60.Name = "checkBox60";
			this.checkBox60.UseVisualStyleBackColor = true;
			// 
			// checkBox61
			// 
			resources.ApplyResources(this.checkBox61, "checkBox61");
			this.checkBox61.Name = "checkBox61";
			this.checkBox61.UseVisualStyleBackColor = true;
			// 
			// checkBox62
			// 
			resources.ApplyResources(this.checkBox62, "checkBox62");
			this.checkBox62.Name = "checkBox62";
			this.checkBox62.UseVisualStyleBackColor = true;
			// 
			// checkBox63
			// 
			resources.ApplyResources(this.checkBox63, "checkBox63");
			this.checkBox63.Name = "checkBox63";
			this.checkBox63.UseVisualStyleBackColor = true;
			// 
			// sec5
			// 
			resources.ApplyResources(this.sec5, "sec5");
			this.sec5.Name = "sec5";
			// 
			// wait5
			// 
			resources.ApplyResources(this.wait5, "wait5");
			this.wait5.Name = "wait5";
			// 
			// num5
			// 
			this.num5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num5.DecimalPlaces = 1;
			this.num5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num5, "num5");
			this.num5.Name = "num5";
			// 
			// tabPage4
			// 
			this.tabPage4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage4.Controls.Add(this.checkBox65);
			this.tabPage4.Controls.Add(this.checkBox66);
			this.tabPage4.Controls.Add(this.checkBox67);
			this.tabPage4.Controls.Add(this.checkBox68);
			this.tabPage4.Controls.Add(this.checkBox69);
			this.tabPage4.Controls.Add(this.checkBox70);
			this.tabPage4.Controls.Add(this.checkBox71);
			this.tabPage4.Controls.Add(this.checkBox72);
			this.tabPage4.Controls.Add(this.sec4);
			this.tabPage4.Controls.Add(this.wait4);
			this.tabPage4.Controls.Add(this.num4);
			resources.ApplyResources(this.tabPage4, "tabPage4");
			this.tabPage4.Name = "tabPage4";
			// 
			// checkBox65
			// 
			resources.ApplyResources(this.checkBox65, "checkBox65");
			this.checkBox65.Name = "checkBox65";
			this.checkBox65.UseVisualStyleBackColor = true;
			// 
			// checkBox66
			// 
			resources.ApplyResources(this.checkBox66, "checkBox66");
			this.checkBox66.Name = "checkBox66";
			this.checkBox66.UseVisualStyleBackColor = true;
			// 
			// checkBox67
			// 
			resources.ApplyResources(this.checkBox67, "checkBox67");
			this.checkBox67.Name = "checkBox67";
			this.checkBox67.UseVisualStyleBackColor = true;
			// 
			// checkBox68
			// 
			resources.ApplyResources(this.checkBox68, "checkBox68");
			this.checkBox68.Name = "checkBox68";
			this.checkBox68.UseVisualStyleBackColor = true;
			// 
			// checkBox69
			// 
			resources.ApplyResources(this.checkBox69, "checkBox69");
			this.checkBox69.Name = "checkBox69";
			this.checkBox69.UseVisualStyleBackColor = true;
			// 
			// checkBox70
			// 
			resources.ApplyResources(this.checkBox70, "checkBox70");
			this.checkBox70.Name = "checkBox70";
			this.checkBox70.UseVisualStyleBackColor = true;
			// 
			// checkBox71
			// 
			resources.ApplyResources(this.checkBox71, "checkBox71");
			this.checkBox71.Name = "checkBox71";
			this.checkBox71.UseVisualStyleBackColor = true;
			// 
			// checkBox72
			// 
			resources.ApplyResources(this.checkBox72, "checkBox72");
			this.checkBox72.Name = "checkBox72";
			this.checkBox72.UseVisualStyleBackColor = true;
			// 
			// sec4
			// 
			resources.ApplyResources(this.sec4, "sec4");
			this.sec4.Name = "sec4";
			// 
			// wait4
			// 
			resources.ApplyResources(this.wait4, "wait4");
			this.wait4.Name = "wait4";
			// 
			// num4
			// 
			this.num4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num4.DecimalPlaces = 1;
			this.num4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num4, "num4");
			this.num4.Name = "num4";
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage3.Controls.Add(this.checkBox268);
			this.tabPage3.Controls.Add(this.checkBox269);
			this.tabPage3.Controls.Add(this.checkBox270);
			this.tabPage3.Controls.Add(this.checkBox271);
			this.tabPage3.Controls.Add(this.checkBox272);
			this.tabPage3.Controls.Add(this.checkBox273);
			this.tabPage3.Controls.Add(this.checkBox274);
			this.tabPage3.Controls.Add(this.checkBox275);
			this.tabPage3.Controls.Add(this.sec3);
			this.tabPage3.Controls.Add(this.wait3);
			this.tabPage3.Controls.Add(this.num3);
			resources.ApplyResources(this.tabPage3, "tabPage3");
			this.tabPage3.Name = "tabPage3";
			// 
			// checkBox268
			// 
			resources.ApplyResources(this.checkBox268, "checkBox268");
			this.checkBox268.Name = "checkBox268";
			this.checkBox268.UseVisualStyleBackColor = true;
			// 
			// checkBox269
			// 
			resources.ApplyResources(this.checkBox269, "checkBox269");
			this.checkBox269.Name = "checkBox269";
			this.checkBox269.UseVisualStyleBackColor = true;
			// 
			// checkBox270
			// 
			resources.ApplyResources(this.checkBox270, "checkBox270");
			this.checkBox270.Name = "checkBox270";
			this.checkBox270.UseVisualStyleBackColor = true;
			// 
			// checkBox271
			// 
			resources.ApplyResources(this.checkBox271, "checkBox271");
			this.checkBox271.Name = "checkBox271";
			this.checkBox271.UseVisualStyleBackColor = true;
			// 
			// checkBox272
			// 
			resources.ApplyResources(this.checkBox272, "checkBox272");
			this.checkBox272.Name = "checkBox272";
			this.checkBox272.UseVisualStyleBackColor = true;
			// 
			// checkBox273
			// 
			resources.ApplyResources(this.checkBox273, "checkBox273");
			this.checkBox273.Name = "checkBox273";
			this.checkBox273.UseVisualStyleBackColor = true;
			// 
			// checkBox274
			// 
			resources.ApplyResources(this.checkBox274, "checkBox274");
			this.checkBox274.Name = "checkBox274";
			this.checkBox274.UseVisualStyleBackColor = true;
			// 
			// checkBox275
			// 
			resources.ApplyResources(this.checkBox275, "checkBox275");
			this.checkBox275.Name = "checkBox275";
			this.checkBox275.UseVisualStyleBackColor = true;
			// 
			// sec3
			// 
			resources.ApplyResources(this.sec3, "sec3");
			this.sec3.Name = "sec3";
			// 
			// wait3
			// 
			resources.ApplyResources(this.wait3, "wait3");
			this.wait3.Name = "wait3";
			// 
			// num3
			// 
			this.num3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num3.DecimalPlaces = 1;
			this.num3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num3, "num3");
			this.num3.Name = "num3";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage2.Controls.Add(this.checkBox1);
			this.tabPage2.Controls.Add(this.checkBox19);
			this.tabPage2.Controls.Add(this.checkBox21);
			this.tabPage2.Controls.Add(this.checkBox22);
			this.tabPage2.Controls.Add(this.checkBox23);
			this.tabPage2.Controls.Add(this.checkBox24);
			this.tabPage2.Controls.Add(this.checkBox25);
			this.tabPage2.Controls.Add(this.checkBox26);
			this.tabPage2.Controls.Add(this.sec2);
			this.tabPage2.Controls.Add(this.wait2);
			this.tabPage2.Controls.Add(this.num2);
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			// 
			// checkBox1
			// 
			resources.ApplyResources(this.checkBox1, "checkBox1");
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// checkBox19
			// 
			resources.ApplyResources(this.checkBox19, "checkBox19");
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.UseVisualStyleBackColor = true;
			// 
			// checkBox21
			// 
			resources.ApplyResources(this.checkBox21, "checkBox21");
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.UseVisualStyleBackColor = true;
			// 
			// checkBox22
			// 
			resources.ApplyResources(this.checkBox22, "checkBox22");
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.UseVisualStyleBackColor = true;
			// 
			// checkBox23
			// 
			resources.ApplyResources(this.checkBox23, "checkBox23");
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.UseVisualStyleBackColor = true;
			// 
			// checkBox24
			// 
			resources.ApplyResources(this.checkBox24, "checkBox24");
			this.checkBox24.Name = "checkBox24";
			this.checkBox24.UseVisualStyleBackColor = true;
			// 
			// checkBox25
			// 
			resources.ApplyResources(this.checkBox25, "checkBox25");
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.UseVisualStyleBackColor = true;
			// 
			// checkBox26
			// 
			resources.ApplyResources(this.checkBox26, "checkBox26");
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.UseVisualStyleBackColor = true;
			// 
			// sec2
			// 
			resources.ApplyResources(this.sec2, "sec2");
			this.sec2.Name = "sec2";
			// 
			// wait2
			// 
			resources.ApplyResources(this.wait2, "wait2");
			this.wait2.Name = "wait2";
			// 
			// num2
			// 
			this.num2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.num2.DecimalPlaces = 1;
			this.num2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.num2, "num2");
			this.num2.Name = "num2";
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPage1.Controls.Add(this.textb);
			this.tabPage1.Controls.Add(this.message);
			this.tabPage1.Controls.Add(this.Namet);
			this.tabPage1.Controls.Add(this.Box5);
			this.tabPage1.Controls.Add(this.Box1);
			this.tabPage1.Controls.Add(this.Box8);
			this.tabPage1.Controls.Add(this.Box4);
			this.tabPage1.Controls.Add(this.Box6);
			this.tabPage1.Controls.Add(this.Box2);
			this.tabPage1.Controls.Add(this.Box3);
			this.tabPage1.Controls.Add(this.Box7);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.numericUpDown1);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			// 
			// textb
			// 
			resources.ApplyResources(this.textb, "textb");
			this.textb.Name = "textb";
			// 
			// message
			// 
			resources.ApplyResources(this.message, "message");
			this.message.Name = "message";
			// 
			// Namet
			// 
			resources.ApplyResources(this.Namet, "Namet");
			this.Namet.Name = "Namet";
			this.Namet.UseCompatibleTextRendering = true;
			// 
			// Box5
			// 
			resources.ApplyResources(this.Box5, "Box5");
			this.Box5.Name = "Box5";
			this.Box5.UseVisualStyleBackColor = true;
			// 
			// Box1
			// 
			resources.ApplyResources(this.Box1, "Box1");
			this.Box1.Name = "Box1";
			this.Box1.UseVisualStyleBackColor = true;
			// 
			// Box8
			// 
			resources.ApplyResources(this.Box8, "Box8");
			this.Box8.Name = "Box8";
			this.Box8.UseVisualStyleBackColor = true;
			// 
			// Box4
			// 
			resources.ApplyResources(this.Box4, "Box4");
			this.Box4.Name = "Box4";
			this.Box4.UseVisualStyleBackColor = true;
			// 
			// Box6
			// 
			resources.ApplyResources(this.Box6, "Box6");
			this.Box6.Name = "Box6";
			this.Box6.UseVisualStyleBackColor = true;
			// 
			// Box2
			// 
			resources.ApplyResources(this.Box2, "Box2");
			this.Box2.Name = "Box2";
			this.Box2.UseVisualStyleBackColor = true;
			// 
			// Box3
			// 
			resources.ApplyResources(this.Box3, "Box3");
			this.Box3.Name = "Box3";
			this.Box3.UseVisualStyleBackColor = true;
			// 
			// Box7
			// 
			resources.ApplyResources(this.Box7, "Box7");
			this.Box7.Name = "Box7";
			this.Box7.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericUpDown1.DecimalPlaces = 1;
			this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
			this.numericUpDown1.Name = "numericUpDown1";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// Form1
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.startt);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.arduino);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.Start);
			this.Controls.Add(this.upload);
			this.Controls.Add(this.SerialPortt);
			this.Controls.Add(this.serialBox1);
			this.Controls.Add(this.tabControl1);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpButton = true;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.tabPage10.ResumeLayout(false);
			this.tabPage10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
			this.tabPage11.ResumeLayout(false);
			this.tabPage11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
			this.tabPage12.ResumeLayout(false);
			this.tabPage12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
			this.tabPage13.ResumeLayout(false);
			this.tabPage13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
			this.tabPage14.ResumeLayout(false);
			this.tabPage14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
			this.tabPage15.ResumeLayout(false);
			this.tabPage15.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
			this.tabPage16.ResumeLayout(false);
			this.tabPage16.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
			this.tabPage17.ResumeLayout(false);
			this.tabPage17.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
			this.tabPage18.ResumeLayout(false);
			this.tabPage18.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
			this.tabPage19.ResumeLayout(false);
			this.tabPage19.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
			this.tabPage20.ResumeLayout(false);
			this.tabPage20.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
			this.tabPage21.ResumeLayout(false);
			this.tabPage21.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
			this.tabPage22.ResumeLayout(false);
			this.tabPage22.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).EndInit();
			this.tabPage23.ResumeLayout(false);
			this.tabPage23.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
			this.tabPage24.ResumeLayout(false);
			this.tabPage24.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).EndInit();
			this.tabPage25.ResumeLayout(false);
			this.tabPage25.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown25)).EndInit();
			this.tabPage26.ResumeLayout(false);
			this.tabPage26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).EndInit();
			this.tabPage27.ResumeLayout(false);
			this.tabPage27.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).EndInit();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num8)).EndInit();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num7)).EndInit();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num6)).EndInit();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num5)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num4)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num3)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num2)).EndInit();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
