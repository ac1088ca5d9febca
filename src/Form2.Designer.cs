namespace WindowsFormsApplication1
{
    partial class Form2
    {
        private System.Windows.Forms.Label namelabel;
        private System.Windows.Forms.TextBox showname;
        private System.Windows.Forms.Label sequenceslabel;
        private System.Windows.Forms.NumericUpDown sequences;
        private System.Windows.Forms.CheckBox showmessage;
        private System.Windows.Forms.Button ok;

        private void InitializeComponent()
        {
            this.namelabel = new System.Windows.Forms.Label();
            this.showname = new System.Windows.Forms.TextBox();
            this.sequenceslabel = new System.Windows.Forms.Label();
            this.sequences = new System.Windows.Forms.NumericUpDown();
            this.showmessage = new System.Windows.Forms.CheckBox();
            this.ok = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sequences)).BeginInit();
            this.SuspendLayout();
            // 
            // namelabel
            // 
            this.namelabel.AutoSize = true;
            this.namelabel.Location = new System.Drawing.Point(12, 15);
            this.namelabel.Name = "namelabel";
            this.namelabel.Text = "Show name";
            // 
            // showname
            // 
            this.showname.Location = new System.Drawing.Point(90, 12);
            this.showname.Name = "showname";
            this.showname.Size = new System.Drawing.Size(160, 20);
            // 
            // sequenceslabel
            // 
            this.sequenceslabel.AutoSize = true;
            this.sequenceslabel.Location = new System.Drawing.Point(12, 45);
            this.sequenceslabel.Name = "sequenceslabel";
            this.sequenceslabel.Text = "Sequences";
            // 
            // sequences
            // 
            this.sequences.Location = new System.Drawing.Point(90, 42);
            this.sequences.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.sequences.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.sequences.Name = "sequences";
            this.sequences.Size = new System.Drawing.Size(60, 20);
            this.sequences.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // showmessage
            // 
            this.showmessage.AutoSize = true;
            this.showmessage.Location = new System.Drawing.Point(12, 75);
            this.showmessage.Name = "showmessage";
            this.showmessage.Text = "Show a message";
            // 
            // ok
            // 
            this.ok.Location = new System.Drawing.Point(175, 105);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(75, 25);
            this.ok.Text = "OK";
            this.ok.Click += new System.EventHandler(this.ok_Click);
            // 
            // Form2
            // 
            this.AcceptButton = this.ok;
            this.ClientSize = new System.Drawing.Size(265, 145);
            this.Controls.Add(this.namelabel);
            this.Controls.Add(this.showname);
            this.Controls.Add(this.sequenceslabel);
            this.Controls.Add(this.sequences);
            this.Controls.Add(this.showmessage);
            this.Controls.Add(this.ok);
            this.Name = "Form2";
            this.Text = "New show";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.sequences)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
