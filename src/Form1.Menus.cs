/*
 * Edits a firing show of up to eight sequences, where sequence N counts only when tabControl1 has
 * at least N tabs and each sequence has eight port check boxes and one delay control. The upload
 * handler checks each counted sequence for a port, opens serialPort1 if needed, and writes a start
 * line "s", eight delays, eight port codes and an end line "z". Save and open write and read the
 * same codes and delays as a text file, using one encoding in which each checked port appends its
 * digit to a decimal number. The menu handlers change serialPort1's baud rate, parity and stop
 * bits, recolour the form, and write its colours to a file. Upload and save share the code fields
 * aindex through iindex, and each clears them before rebuilding them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
  
    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks, encodes and sends the whole show over serialPort1, and does nothing while
        /// tabControl1 is hidden. A sequence past the tab count is never checked and counts as
        /// valid. Each failing sequence shows its own error box, so one click can raise several,
        /// and nothing is sent unless all eight flags are true. The flags are set on every click,
        /// so a failure from an earlier click does not carry over.
        /// </summary>
        private void upload_Click(object sender, EventArgs e)
        {
            if (tabControl1.Visible == true)
            {

                // Sequence 1 fails only when the tab exists and none of Box1 to Box8 is checked.
                if (tabControl1.TabCount >= 1 && Box1.Checked == false && Box2.Checked == false && Box3.Checked == false && Box4.Checked == false && Box5.Checked == false && Box6.Checked == false && Box7.Checked == false && Box8.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence1", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok1 = false;
                }
                else ok1 = true;
                // Sequence 2 uses checkBox1 and checkBox19 to checkBox26 apart from checkBox20.
                // The same set, in another order, builds bindex below.
                if (tabControl1.TabCount >= 2 && checkBox1.Checked == false && checkBox19.Checked == false && checkBox21.Checked == false && checkBox22.Checked == false && checkBox23.Checked == false && checkBox24.Checked == false && checkBox25.Checked == false && checkBox26.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence2", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok2 = false;
                }
                else ok2 = true;
                // Sequence 3 uses checkBox268 to checkBox275.
                if (tabControl1.TabCount >= 3 && checkBox268.Checked == false && checkBox269.Checked == false && checkBox270.Checked == false && checkBox271.Checked == false && checkBox272.Checked == false && checkBox273.Checked == false && checkBox274.Checked == false && checkBox275.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence3", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok3 = false;
                }
                else ok3 = true;
                // Sequence 4 uses checkBox65 to checkBox72.
                if (tabControl1.TabCount >= 4 && checkBox65.Checked == false && checkBox66.Checked == false && checkBox67.Checked == false && checkBox68.Checked == false && checkBox69.Checked == false && checkBox70.Checked == false && checkBox71.Checked == false && checkBox72.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence4", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok4 = false;
                }
                else ok4 = true;
                // Sequence 5 uses checkBox56 to checkBox63.
                if (tabControl1.TabCount >= 5 && checkBox56.Checked == false && checkBox57.Checked == false && checkBox58.Checked == false && checkBox59.Checked == false && checkBox60.Checked == false && checkBox61.Checked == false && checkBox62.Checked == false && checkBox63.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence5", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok5 = false;
                }
                else ok5 = true;
                // Sequence 6 uses checkBox47 to checkBox54.
                if (tabControl1.TabCount >= 6 && checkBox47.Checked == false && checkBox48.Checked == false && checkBox49.Checked == false && checkBox50.Checked == false && checkBox51.Checked == false && checkBox52.Checked == false && checkBox53.Checked == false && checkBox54.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence6", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok6 = false;
                }
                else ok6 = true;
                // Sequence 7 uses checkBox38 to checkBox45.
                if (tabControl1.TabCount >= 7 && checkBox38.Checked == false && checkBox39.Checked == false && checkBox40.Checked == false && checkBox41.Checked == false && checkBox42.Checked == false && checkBox43.Checked == false && checkBox44.Checked == false && checkBox45.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence7", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok7 = false;
                }
                else ok7 = true;
                // Sequence 8 uses checkBox29 to checkBox36.
                if (tabControl1.TabCount >= 8 && checkBox29.Checked == false && checkBox30.Checked == false && checkBox31.Checked == false && checkBox32.Checked == false && checkBox33.Checked == false && checkBox34.Checked == false && checkBox35.Checked == false && checkBox36.Checked == false)
                {
                    MessageBox.Show("No firing port is selected in Sequence8", "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ok8 = false;
                }
                else ok8 = true;
                // A show with fewer than eight tabs still passes, because the missing sequences
                // are marked valid. The delays of all eight controls, and codes built from the
                // boxes of absent sequences, are still sent.
                if (ok1 && ok2 && ok3 && ok4 && ok5 && ok6 && ok7 && ok8)
                {
                    // reset the index for new upload
                    aindex = 0;
                    // A code starts from its old value when its first port is unchecked, as in 10
                    // * bindex + 2. Without this reset, a bindex of 2 left from the last upload
                    // would become 22 when only checkBox24 is checked again.
                    bindex = 0;
                    cindex = 0;
                    dindex = 0;
                    eindex = 0;
                    findex = 0;
                    gindex = 0;
                    iindex = 0;

                    //open the port and start transmission
                    if (serialPort1.IsOpen != true)
                    {
                        // The port is opened only when it is closed, and the settings chosen in
                        // the menus apply from here. The port stays open after the upload, so the
                        // next upload reuses it. A port that is busy or gone sends nothing.
                        try
                        {
                            // SerialPort.Open throws if the port name does not exist or another
                            // process already holds the port.
                            serialPort1.Open();
                        }
                        catch (Exception ex)
                        {
                            // Returning here leaves all eight codes at zero and writes nothing, so
                            // the user can change the port settings and click again.
                            MessageBox.Show("Cannot open " + serialPort1.PortName + ": " + ex.Message, "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    {
                        // The start line goes first. Every later line is one value followed by a
                        // one-letter tag, and WriteLine ends each line with the port's NewLine
                        // string.
                        serialPort1.WriteLine("s");
                        // calculation for first sequence
                        if (Box1.Checked == true)
                            aindex = 1;
                        // Checked ports append their digits in ascending port order. For example,
                        // Box1, Box3 and Box8 give 1, then 10 * 1 + 3 = 13, then 10 * 13 + 8 =
                        // 138. With Box1 unchecked and Box2 checked the code starts at 10 * 0 + 2
                        // = 2. No checked box leaves 0, and all eight give 12345678, which fits in
                        // an int.
                        if (Box2.Checked == true)
                            aindex = (10 * aindex) + 2;
                        if (Box3.Checked == true)
                            aindex = (10 * aindex) + 3;
                        if (Box4.Checked == true)
                            aindex = (10 * aindex) + 4;
                        if (Box5.Checked == true)
                            aindex = (10 * aindex) + 5;
                        if (Box6.Checked == true)
                            aindex = (10 * aindex) + 6;
                        if (Box7.Checked == true)
                            aindex = (10 * aindex) + 7;
                        if (Box8.Checked == true)
                            aindex = (10 * aindex) + 8;
                        // Sequence 2 maps checkBox19, 24, 25, 22, 1, 23, 26 and 21 to ports 1 to
                        // 8. The open handler uses this same mapping to read the code back.
                        if (checkBox19.Checked == true)
                            bindex = 1;
                        if (checkBox24.Checked == true)
                            bindex = (10 * bindex) + 2;
                        if (checkBox25.Checked == true)
                            bindex = (10 * bindex) + 3;
                        if (checkBox22.Checked == true)
                            bindex = (10 * bindex) + 4;
                        if (checkBox1.Checked == true)
                            bindex = (10 * bindex) + 5;
                        if (checkBox23.Checked == true)
                            bindex = (10 * bindex) + 6;
                        if (checkBox26.Checked == true)
                            bindex = (10 * bindex) + 7;
                        if (checkBox21.Checked == true)
                            bindex = (10 * bindex) + 8;
                        // From sequence 3 on, the boxes follow one pattern from the lowest number
                        // B: B+1, B+5, B+6, B+3, B, B+4, B+7 and B+2 give ports 1 to 8. Here B is
                        // 268, so checkBox269 is port 1 and checkBox270 is port 8.
                        if (checkBox269.Checked == true)
                            cindex = 1;
                        if (checkBox273.Checked == true)
                            cindex = (10 * cindex) + 2;
                        if (checkBox274.Checked == true)
                            cindex = (10 * cindex) + 3;
                        if (checkBox271.Checked == true)
                            cindex = (10 * cindex) + 4;
                        if (checkBox268.Checked == true)
                            cindex = (10 * cindex) + 5;
                        if (checkBox272.Checked == true)
                            cindex = (10 * cindex) + 6;
                        if (checkBox275.Checked == true)
                            cindex = (10 * cindex) + 7;
                        if (checkBox270.Checked == true)
                            cindex = (10 * cindex) + 8;
                        // Sequence 4 follows the pattern with B = 65, so checkBox66 is port 1 and
                        // checkBox67 is port 8.
                        if (checkBox66.Checked == true)
                            dindex = 1;
                        if (checkBox70.Checked == true)
                            dindex = (10 * dindex) + 2;
                        if (checkBox71.Checked == true)
                            dindex = (10 * dindex) + 3;
                        if (checkBox68.Checked == true)
                            dindex = (10 * dindex) + 4;
                        if (checkBox65.Checked == true)
                            dindex = (10 * dindex) + 5;
                        if (checkBox69.Checked == true)
                            dindex = (10 * dindex) + 6;
                        if (checkBox72.Checked == true)
                            dindex = (10 * dindex) + 7;
                        if (checkBox67.Checked == true)
                            dindex = (10 * dindex) + 8;
                        // Sequence 5 follows the pattern with B = 56.
                        if (checkBox57.Checked == true)
                            eindex = 1;
                        if (checkBox61.Checked == true)
                            eindex = (10 * eindex) + 2;
                        if (checkBox62.Checked == true)
                            eindex = (10 * eindex) + 3;
                        if (checkBox59.Checked == true)
                            eindex = (10 * eindex) + 4;
                        if (checkBox56.Checked == true)
                            eindex = (10 * eindex) + 5;
                        if (checkBox60.Checked == true)
                            eindex = (10 * eindex) + 6;
                        if (checkBox63.Checked == true)
                            eindex = (10 * eindex) + 7;
                        if (checkBox58.Checked == true)
                            eindex = (10 * eindex) + 8;
                        // Sequence 6 follows the pattern with B = 47.
                        if (checkBox48.Checked == true)
                            findex = 1;
                        if (checkBox52.Checked == true)
                            findex = (10 * findex) + 2;
                        if (checkBox53.Checked == true)
                            findex = (10 * findex) + 3;
                        if (checkBox50.Checked == true)
                            findex = (10 * findex) + 4;
                        if (checkBox47.Checked == true)
                            findex = (10 * findex) + 5;
                        if (checkBox51.Checked == true)
                            findex = (10 * findex) + 6;
                        if (checkBox54.Checked == true)
                            findex = (10 * findex) + 7;
                        if (checkBox49.Checked == true)
                            findex = (10 * findex) + 8;
                        // Sequence 7 follows the pattern with B = 38.
                        if (checkBox39.Checked == true)
                            gindex = 1;
                        if (checkBox43.Checked == true)
                            gindex = (10 * gindex) + 2;
                        if (checkBox44.Checked == true)
                            gindex = (10 * gindex) + 3;
                        if (checkBox41.Checked == true)
                            gindex = (10 * gindex) + 4;
                        if (checkBox38.Checked == true)
                            gindex = (10 * gindex) + 5;
                        if (checkBox42.Checked == true)
                            gindex = (10 * gindex) + 6;
                        if (checkBox45.Checked == true)
                            gindex = (10 * gindex) + 7;
                        if (checkBox40.Checked == true)
                            gindex = (10 * gindex) + 8;
                        // Sequence 8 follows the pattern with B = 29, and its code is kept in
                        // iindex.
                        if (checkBox30.Checked == true)
                            iindex = 1;
                        if (checkBox34.Checked == true)
                            iindex = (10 * iindex) + 2;
                        if (checkBox35.Checked == true)
                            iindex = (10 * iindex) + 3;
                        if (checkBox32.Checked == true)
                            iindex = (10 * iindex) + 4;
                        if (checkBox29.Checked == true)
                            iindex = (10 * iindex) + 5;
                        if (checkBox33.Checked == true)
                            iindex = (10 * iindex) + 6;
                        if (checkBox36.Checked == true)
                            iindex = (10 * iindex) + 7;
                        if (checkBox31.Checked == true)
                            iindex = (10 * iindex) + 8;


                        // send the time data for each sequence one by one

                        serialPort1.WriteLine((numericUpDown1.Value * 100).ToString() + "l");
                        // Each delay is the control's Value times 100, written with
                        // decimal.ToString in the current culture and then its tag. Decimal keeps
                        // the scale of its operands, so a Value of 1.5 is written as 150.0.
                        // numericUpDown1 is tagged l, and num2 to num7 take m to r.
                        serialPort1.WriteLine((num2.Value * 100).ToString() + "m");
                        serialPort1.WriteLine((num3.Value * 100).ToString() + "n");
                        serialPort1.WriteLine((num4.Value * 100).ToString() + "o");
                        serialPort1.WriteLine((num5.Value * 100).ToString() + "p");
                        serialPort1.WriteLine((num6.Value * 100).ToString() + "q");
                        serialPort1.WriteLine((num7.Value * 100).ToString() + "r");
                        // The eighth delay is tagged t and skips s, which this handler sends on
                        // its own as the start line.
                        serialPort1.WriteLine((num8.Value * 100).ToString() + "t");

                        // Send the ports of each sequence

                        serialPort1.WriteLine(aindex.ToString() + "a");
                        // The port codes follow in sequence order, tagged a to g. A code of 0, for
                        // a sequence with no checked port, can only come from a sequence past the
                        // tab count.
                        serialPort1.WriteLine(bindex.ToString() + "b");
                        serialPort1.WriteLine(cindex.ToString() + "c");
                        serialPort1.WriteLine(dindex.ToString() + "d");
                        serialPort1.WriteLine(eindex.ToString() + "e");
                        serialPort1.WriteLine(findex.ToString() + "f");
                        serialPort1.WriteLine(gindex.ToString() + "g");
                        // The eighth code comes from iindex and carries the tag h.
                        serialPort1.WriteLine(iindex.ToString() + "h");
                        // The line "z" ends the upload and is written after all sixteen value
                        // lines.
                        serialPort1.WriteLine("z");
                    }
                }
            }
        }

        /// <summary>
        /// Each baud item writes serialPort1.BaudRate directly. SerialPort takes the value whether
        /// or not the port is open, and on an open port it passes the change to the device straight
        /// away.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 300;
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 1200;
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 2400;
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 4800;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 9600;
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 14400;
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 19200;
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 28800;
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 38400;
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 57600;
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 115200;
        }

        /// <summary>
        /// The parity items set serialPort1.Parity in the same way. This None is the parity value
        /// and is separate from the stop-bit None item below.
        /// </summary>
        private void evenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialPort1.Parity = System.IO.Ports.Parity.Even;
        }

        private void markToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialPort1.Parity = System.IO.Ports.Parity.Mark;
        }

        private void oddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialPort1.Parity = System.IO.Ports.Parity.Odd;
        }

        private void spaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialPort1.Parity = System.IO.Ports.Parity.Space;
        }

        private void noneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialPort1.Parity = System.IO.Ports.Parity.None;
        }

        /// <summary>
        /// The stop-bit None item. Its name ends in 1 to keep it apart from the parity None handler
        /// above.
        /// </summary>
        private void noneToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A serial port has at least one stop bit: the port refuses None and keeps its setting.
            try
            {
                serialPort1.StopBits = System.IO.Ports.StopBits.None;
            }
            catch (ArgumentOutOfRangeException)
            {
                MessageBox.Show("A serial port needs at least one stop bit", "Serial Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// One, OnePointFive and Two are passed to SerialPort unchanged, with no check here.
        /// </summary>
        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            serialPort1.StopBits = System.IO.Ports.StopBits.One;
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            serialPort1.StopBits = System.IO.Ports.StopBits.OnePointFive;
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            serialPort1.StopBits = System.IO.Ports.StopBits.Two;
        }

        /// <summary>
        /// Saves the show to fireworks.txt. This is a relative path, so the file is written to the
        /// process's current directory and replaced on every save. Nothing happens while the Start
        /// control is visible. The codes are rebuilt here, so saving does not depend on an earlier
        /// upload.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if(Start.Visible ==false)
            {
                // The chained assignment clears all eight codes in one statement, for the same
                // reason the upload clears them.
                aindex = bindex = cindex = dindex = eindex = findex = gindex = iindex = 0;
                // Uses the same digit encoding and box mapping as the upload, so the open
                // handler's digit checks restore exactly these boxes.
                if (Box1.Checked == true)
                    aindex = 1;
                if (Box2.Checked == true)
                    aindex = (10 * aindex) + 2;
                if (Box3.Checked == true)
                    aindex = (10 * aindex) + 3;
                if (Box4.Checked == true)
                    aindex = (10 * aindex) + 4;
                if (Box5.Checked == true)
                    aindex = (10 * aindex) + 5;
                if (Box6.Checked == true)
                    aindex = (10 * aindex) + 6;
                if (Box7.Checked == true)
                    aindex = (10 * aindex) + 7;
                if (Box8.Checked == true)
                    aindex = (10 * aindex) + 8;
                if (checkBox19.Checked == true)
                    bindex = 1;
                if (checkBox24.Checked == true)
                    bindex = (10 * bindex) + 2;
                if (checkBox25.Checked == true)
                    bindex = (10 * bindex) + 3;
                if (checkBox22.Checked == true)
                    bindex = (10 * bindex) + 4;
                if (checkBox1.Checked == true)
                    bindex = (10 * bindex) + 5;
                if (checkBox23.Checked == true)
                    bindex = (10 * bindex) + 6;
                if (checkBox26.Checked == true)
                    bindex = (10 * bindex) + 7;
                if (checkBox21.Checked == true)
                    bindex = (10 * bindex) + 8;
                if (checkBox269.Checked == true)
                    cindex = 1;
                if (checkBox273.Checked == true)
                    cindex = (10 * cindex) + 2;
                if (checkBox274.Checked == true)
                    cindex = (10 * cindex) + 3;
                if (checkBox271.Checked == true)
                    cindex = (10 * cindex) + 4;
                if (checkBox268.Checked == true)
                    cindex = (10 * cindex) + 5;
                if (checkBox272.Checked == true)
                    cindex = (10 * cindex) + 6;
                if (checkBox275.Checked == true)
                    cindex = (10 * cindex) + 7;
                if (checkBox270.Checked == true)
                    cindex = (10 * cindex) + 8;
                if (checkBox66.Checked == true)
                    dindex = 1;
                if (checkBox70.Checked == true)
                    dindex = (10 * dindex) + 2;
                if (checkBox71.Checked == true)
                    dindex = (10 * dindex) + 3;
                if (checkBox68.Checked == true)
                    dindex = (10 * dindex) + 4;
                if (checkBox65.Checked == true)
                    dindex = (10 * dindex) + 5;
                if (checkBox69.Checked == true)
                    dindex = (10 * dindex) + 6;
                if (checkBox72.Checked == true)
                    dindex = (10 * dindex) + 7;
                if (checkBox67.Checked == true)
                    dindex = (10 * dindex) + 8;
                if (checkBox57.Checked == true)
                    eindex = 1;
                if (checkBox61.Checked == true)
                    eindex = (10 * eindex) + 2;
                if (checkBox62.Checked == true)
                    eindex = (10 * eindex) + 3;
                if (checkBox59.Checked == true)
                    eindex = (10 * eindex) + 4;
                if (checkBox56.Checked == true)
                    eindex = (10 * eindex) + 5;
                if (checkBox60.Checked == true)
                    eindex = (10 * eindex) + 6;
                if (checkBox63.Checked == true)
                    eindex = (10 * eindex) + 7;
                if (checkBox58.Checked == true)
                    eindex = (10 * eindex) + 8;
                if (checkBox48.Checked == true)
                    findex = 1;
                if (checkBox52.Checked == true)
                    findex = (10 * findex) + 2;
                if (checkBox53.Checked == true)
                    findex = (10 * findex) + 3;
                if (checkBox50.Checked == true)
                    findex = (10 * findex) + 4;
                if (checkBox47.Checked == true)
                    findex = (10 * findex) + 5;
                if (checkBox51.Checked == true)
                    findex = (10 * findex) + 6;
                if (checkBox54.Checked == true)
                    findex = (10 * findex) + 7;
                if (checkBox49.Checked == true)
                    findex = (10 * findex) + 8;
                if (checkBox39.Checked == true)
                    gindex = 1;
                if (checkBox43.Checked == true)
                    gindex = (10 * gindex) + 2;
                if (checkBox44.Checked == true)
                    gindex = (10 * gindex) + 3;
                if (checkBox41.Checked == true)
                    gindex = (10 * gindex) + 4;
                if (checkBox38.Checked == true)
                    gindex = (10 * gindex) + 5;
                if (checkBox42.Checked == true)
                    gindex = (10 * gindex) + 6;
                if (checkBox45.Checked == true)
                    gindex = (10 * gindex) + 7;
                if (checkBox40.Checked == true)
                    gindex = (10 * gindex) + 8;
                if (checkBox30.Checked == true)
                    iindex = 1;
                if (checkBox34.Checked == true)
                    iindex = (10 * iindex) + 2;
                if (checkBox35.Checked == true)
                    iindex = (10 * iindex) + 3;
                if (checkBox32.Checked == true)
                    iindex = (10 * iindex) + 4;
                if (checkBox29.Checked == true)
                    iindex = (10 * iindex) + 5;
                if (checkBox33.Checked == true)
                    iindex = (10 * iindex) + 6;
                if (checkBox36.Checked == true)
                    iindex = (10 * iindex) + 7;
                if (checkBox31.Checked == true)
                    iindex = (10 * iindex) + 8;
                // A StreamWriter made from a path creates the file or truncates an existing one,
                // and writes UTF-8 text.
                System.IO.TextWriter tw = new System.IO.StreamWriter("fireworks.txt");

                // The file layout is one value per line: the show's name, the tab count, the eight
                // port codes in sequence order, then the eight delays. The delays are written as
                // the raw control values, not the hundredths sent over the serial line. Any reader
                // must keep this order.
                tw.WriteLine(Namet.Text);
                // The tab count is saved as a plain integer and read back with int.Parse.
                tw.WriteLine(tabControl1.TabCount.ToString());
                tw.WriteLine(aindex.ToString());
                tw.WriteLine(bindex.ToString());
                tw.WriteLine(cindex.ToString());
                tw.WriteLine(dindex.ToString());
                tw.WriteLine(eindex.ToString());
                tw.WriteLine(findex.ToString());
                tw.WriteLine(gindex.ToString());
                tw.WriteLine(iindex.ToString());
                // TextWriter.WriteLine(decimal) formats the Value in the current culture, and
                // decimal.Parse in the open handler reads it in the current culture, so both ends
                // use the same settings.
                tw.WriteLine(numericUpDown1.Value);
                tw.WriteLine(num2.Value);
                tw.WriteLine(num3.Value);
                tw.WriteLine(num4.Value);
                tw.WriteLine(num5.Value);
                tw.WriteLine(num6.Value);
                tw.WriteLine(num7.Value);
                tw.WriteLine(num8.Value);
                // Close flushes the buffered text to the file. Until it runs, the file may hold
                // only part of the show.
                tw.Close();
            }
        }

        /// <summary>
        /// Loads a show file picked in openFileDialog1. Cancelling the dialog changes nothing.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The file is read in the layout that Save writes: the name, the tab count, the
                // eight port codes, then the eight delays.
                System.IO.TextReader tr = new System.IO.StreamReader(openFileDialog1.FileName);
                // The name and tab count go into f2.name and f2.tabs, not into this form's
                // controls.
                f2.name = tr.ReadLine();
                // int.Parse throws on a line that is not a whole number, and on a missing line
                // that ReadLine returns as null.
                f2.tabs = int.Parse(tr.ReadLine());
                // Digit d of a code checks port d, with the same box order as the upload.
                string code = tr.ReadLine();
                // Contains works because a saved code holds each digit at most once. For 138,
                // Box1, Box3 and Box8 become checked and the other five unchecked. A code of 0
                // unchecks all eight boxes. Every box is assigned, so a box checked before the
                // load is cleared when its digit is absent.
                Box1.Checked = code.Contains("1");
                Box2.Checked = code.Contains("2");
                Box3.Checked = code.Contains("3");
                Box4.Checked = code.Contains("4");
                Box5.Checked = code.Contains("5");
                Box6.Checked = code.Contains("6");
                Box7.Checked = code.Contains("7");
                Box8.Checked = code.Contains("8");
                // Each further line is the next sequence's code, read in the order Save wrote
                // them.
                code = tr.ReadLine();
                // As in the upload, checkBox1 stands for digit 5 in sequence 2.
                checkBox19.Checked = code.Contains("1");
                checkBox24.Checked = code.Contains("2");
                checkBox25.Checked = code.Contains("3");
                checkBox22.Checked = code.Contains("4");
                checkBox1.Checked = code.Contains("5");
                checkBox23.Checked = code.Contains("6");
                checkBox26.Checked = code.Contains("7");
                checkBox21.Checked = code.Contains("8");
                code = tr.ReadLine();
                // Sequences 3 to 8 use the B-based mapping from the upload, each with its own
                // lowest box number.
                checkBox269.Checked = code.Contains("1");
                checkBox273.Checked = code.Contains("2");
                checkBox274.Checked = code.Contains("3");
                checkBox271.Checked = code.Contains("4");
                checkBox268.Checked = code.Contains("5");
                checkBox272.Checked = code.Contains("6");
                checkBox275.Checked = code.Contains("7");
                checkBox270.Checked = code.Contains("8");
                code = tr.ReadLine();
                checkBox66.Checked = code.Contains("1");
                checkBox70.Checked = code.Contains("2");
                checkBox71.Checked = code.Contains("3");
                checkBox68.Checked = code.Contains("4");
                checkBox65.Checked = code.Contains("5");
                checkBox69.Checked = code.Contains("6");
                checkBox72.Checked = code.Contains("7");
                checkBox67.Checked = code.Contains("8");
                code = tr.ReadLine();
                checkBox57.Checked = code.Contains("1");
                checkBox61.Checked = code.Contains("2");
                checkBox62.Checked = code.Contains("3");
                checkBox59.Checked = code.Contains("4");
                checkBox56.Checked = code.Contains("5");
                checkBox60.Checked = code.Contains("6");
                checkBox63.Checked = code.Contains("7");
                checkBox58.Checked = code.Contains("8");
                code = tr.ReadLine();
                checkBox48.Checked = code.Contains("1");
                checkBox52.Checked = code.Contains("2");
                checkBox53.Checked = code.Contains("3");
                checkBox50.Checked = code.Contains("4");
                checkBox47.Checked = code.Contains("5");
                checkBox51.Checked = code.Contains("6");
                checkBox54.Checked = code.Contains("7");
                checkBox49.Checked = code.Contains("8");
                code = tr.ReadLine();
                checkBox39.Checked = code.Contains("1");
                checkBox43.Checked = code.Contains("2");
                checkBox44.Checked = code.Contains("3");
                checkBox41.Checked = code.Contains("4");
                checkBox38.Checked = code.Contains("5");
                checkBox42.Checked = code.Contains("6");
                checkBox45.Checked = code.Contains("7");
                checkBox40.Checked = code.Contains("8");
                code = tr.ReadLine();
                checkBox30.Checked = code.Contains("1");
                checkBox34.Checked = code.Contains("2");
                checkBox35.Checked = code.Contains("3");
                checkBox32.Checked = code.Contains("4");
                checkBox29.Checked = code.Contains("5");
                checkBox33.Checked = code.Contains("6");
                checkBox36.Checked = code.Contains("7");
                checkBox31.Checked = code.Contains("8");
                // The delays come last, as raw Values. Setting a Value outside the control's
                // Minimum and Maximum throws ArgumentOutOfRangeException, and decimal.Parse throws
                // on a malformed line.
                numericUpDown1.Value = decimal.Parse(tr.ReadLine());
                num2.Value = decimal.Parse(tr.ReadLine());
                num3.Value = decimal.Parse(tr.ReadLine());
                num4.Value = decimal.Parse(tr.ReadLine());
                num5.Value = decimal.Parse(tr.ReadLine());
                num6.Value = decimal.Parse(tr.ReadLine());
                num7.Value = decimal.Parse(tr.ReadLine());
                num8.Value = decimal.Parse(tr.ReadLine());
                tr.Close();
                // timer1 rebuilds the tabs from f2.tabs and timer2 shows them.
                done = 0;
                f2.showseq = true;
            }
        }

        /// <summary>
        /// Writes a short header to path, creating or overwriting it. The lines are the text of
        /// Namet.ToString(), message.Visible as True or False, and the tab count. message.Text is
        /// added as a fourth line only while message is visible. sindex goes up by one after every
        /// call, whichever branch ran.
        /// </summary>
        private void savenew(string path)
        {
            System.IO.StreamWriter w = new System.IO.StreamWriter(path);
            if(message.Visible==true)
            {
                w.WriteLine(Namet.ToString());
                w.WriteLine(message.Visible.ToString());
                w.WriteLine(tabControl1.TabCount.ToString());
                w.WriteLine(message.Text);

                w.Close();
            }
            else
            {
                w.WriteLine(Namet.ToString());
                w.WriteLine(message.Visible.ToString());
                w.WriteLine(tabControl1.TabCount.ToString());
                w.Close();
            }
            sindex++; 
        }

        /// <summary>
        /// This theme sets dark grey tab pages and toolbar with black text on a black form. Unlike
        /// the other four themes it leaves textBox3's background unchanged, so textBox3 keeps the
        /// colour of the last theme that set it.
        /// </summary>
        private void blackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPage1.BackColor = Color.DarkGray;
            tabPage2.BackColor = Color.DarkGray;
            tabPage3.BackColor = Color.DarkGray;
            tabPage4.BackColor = Color.DarkGray;
            tabPage5.BackColor = Color.DarkGray;
            tabPage6.BackColor = Color.DarkGray;
            tabPage7.BackColor = Color.DarkGray;
            tabPage8.BackColor = Color.DarkGray;
            tabPage1.ForeColor = Color.Black;
            tabPage2.ForeColor = Color.Black;
            tabPage3.ForeColor = Color.Black;
            tabPage4.ForeColor = Color.Black;
            tabPage5.ForeColor = Color.Black;
            tabPage6.ForeColor = Color.Black;
            tabPage7.ForeColor = Color.Black;
            tabPage8.ForeColor = Color.Black;
            upload.ForeColor = Color.Black;
            toolStrip1.BackColor = Color.DarkGray;
            toolStrip1.ForeColor = Color.Black;
            this.BackColor = Color.Black;
            this.ForeColor = Color.DarkGray;
        }

        /// <summary>
        /// The themes below each set the same group: all eight tab pages, textBox3, the upload
        /// button's text, toolStrip1 and the form. Pages are coloured whatever the current tab
        /// count.
        /// </summary>
        private void purpleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPage1.BackColor = Color.Plum;
            tabPage2.BackColor = Color.Plum;
            tabPage3.BackColor = Color.Plum;
            tabPage4.BackColor = Color.Plum;
            tabPage5.BackColor = Color.Plum;
            tabPage6.BackColor = Color.Plum;
            tabPage7.BackColor = Color.Plum;
            tabPage8.BackColor = Color.Plum;
            textBox3.BackColor = Color.Plum;
            tabPage1.ForeColor = Color.Black;
            tabPage2.ForeColor = Color.Black;
            tabPage3.ForeColor = Color.Black;
            tabPage4.ForeColor = Color.Black;
            tabPage5.ForeColor = Color.Black;
            tabPage6.ForeColor = Color.Black;
            tabPage7.ForeColor = Color.Black;
            tabPage8.ForeColor = Color.Black;
            upload.ForeColor = Color.Black;
            toolStrip1.BackColor = Color.Plum;
            toolStrip1.ForeColor = Color.Black;
            this.BackColor = Color.Purple;
            this.ForeColor = Color.Black;
        }

        /// <summary>
        /// The form uses plain Red behind DarkRed pages and toolbar.
        /// </summary>
        private void redToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPage1.BackColor = Color.DarkRed;
            tabPage2.BackColor = Color.DarkRed;
            tabPage3.BackColor = Color.DarkRed;
            tabPage4.BackColor = Color.DarkRed;
            tabPage5.BackColor = Color.DarkRed;
            tabPage6.BackColor = Color.DarkRed;
            tabPage7.BackColor = Color.DarkRed;
            tabPage8.BackColor = Color.DarkRed;
            textBox3.BackColor = Color.DarkRed;
            tabPage1.ForeColor = Color.Black;
            tabPage2.ForeColor = Color.Black;
            tabPage3.ForeColor = Color.Black;
            tabPage4.ForeColor = Color.Black;
            tabPage5.ForeColor = Color.Black;
            tabPage6.ForeColor = Color.Black;
            tabPage7.ForeColor = Color.Black;
            tabPage8.ForeColor = Color.Black;
            upload.ForeColor = Color.Black;
            toolStrip1.BackColor = Color.DarkRed;
            toolStrip1.ForeColor = Color.Black;
            this.BackColor = Color.Red;
            this.ForeColor = Color.Black;
        }

        /// <summary>
        /// The form uses ForestGreen behind DarkGreen pages and toolbar.
        /// </summary>
        private void greenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPage1.BackColor = Color.DarkGreen;
            tabPage2.BackColor = Color.DarkGreen;
            tabPage3.BackColor = Color.DarkGreen;
            tabPage4.BackColor = Color.DarkGreen;
            tabPage5.BackColor = Color.DarkGreen;
            tabPage6.BackColor = Color.DarkGreen;
            tabPage7.BackColor = Color.DarkGreen;
            tabPage8.BackColor = Color.DarkGreen;
            textBox3.BackColor = Color.DarkGreen;
            tabPage1.ForeColor = Color.Black;
            tabPage2.ForeColor = Color.Black;
            tabPage3.ForeColor = Color.Black;
            tabPage4.ForeColor = Color.Black;
            tabPage5.ForeColor = Color.Black;
            tabPage6.ForeColor = Color.Black;
            tabPage7.ForeColor = Color.Black;
            tabPage8.ForeColor = Color.Black;
            upload.ForeColor = Color.Black;
            toolStrip1.BackColor = Color.DarkGreen;
            toolStrip1.ForeColor = Color.Black;
            this.BackColor = Color.ForestGreen;
            this.ForeColor = Color.Black;
        }

        /// <summary>
        /// This theme returns to light grey, with the toolbar in Gainsboro, which is a slightly
        /// lighter grey than the form's LightGray.
        /// </summary>
        private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPage1.BackColor = Color.LightGray;
            tabPage2.BackColor = Color.LightGray;
            tabPage3.BackColor = Color.LightGray;
            tabPage4.BackColor = Color.LightGray;
            tabPage5.BackColor = Color.LightGray;
            tabPage6.BackColor = Color.LightGray;
            tabPage7.BackColor = Color.LightGray;
            tabPage8.BackColor = Color.LightGray;
            textBox3.BackColor = Color.LightGray;
            tabPage1.ForeColor = Color.Black;
            tabPage2.ForeColor = Color.Black;
            tabPage3.ForeColor = Color.Black;
            tabPage4.ForeColor = Color.Black;
            tabPage5.ForeColor = Color.Black;
            tabPage6.ForeColor = Color.Black;
            tabPage7.ForeColor = Color.Black;
            tabPage8.ForeColor = Color.Black;
            upload.ForeColor = Color.Black;
            toolStrip1.BackColor = Color.Gainsboro;
            toolStrip1.ForeColor = Color.Black;
            this.BackColor = Color.LightGray;
            this.ForeColor = Color.Black;
        }

        /// <summary>
        /// Writes four lines to settings.txt in the current directory: tab page background, tab
        /// page text, toolbar background and form background. Color.ToString gives text such as
        /// Color [DarkGray] for a named colour, so a reader must parse that form. Only tabPage1 is
        /// read because every theme gives all eight pages the same colours. The form's ForeColor
        /// and textBox3 are not saved.
        /// </summary>
        private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.IO.TextWriter tw = new System.IO.StreamWriter("settings.txt");
            tw.WriteLine(tabPage1.BackColor.ToString());
            tw.WriteLine(tabPage1.ForeColor.ToString());
            tw.WriteLine(toolStrip1.BackColor.ToString());
            tw.WriteLine(this.BackColor.ToString());

            tw.Close();
        }

        /// <summary>
        /// When called from Dispose rather than a finalizer, this disposes the components container
        /// first and then lets Form release its own resources. components can be null when nothing
        /// was added to it, so it is checked first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}
