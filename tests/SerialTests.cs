/*
 * Tests Form1's uploads and serial-port menus against a python3 process running stubs/arduino.py.
 * Show.Arduino starts that process on a device name such as Show.Link, and its standard output
 * shows what it received. Show.Stop kills the process, and several tests then use the dead link to
 * check that a lost port is reported in a message box rather than thrown.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class SerialTests
{
    // makes a show of the given sequences and points serialPort1 at the stand-in
    static Form1 ShowOnStandIn(int sequences)
    {
        var form = Show.Open();
        // Setting serialBox1 before Start lets the timer1 tick inside Show.Make move serialPort1
        // to this link; the caller owns the returned form and disposes it.
        Show.Get<ComboBox>(form, "serialBox1").Text = Show.Link;
        Show.Get<Button>(form, "Start").PerformClick();
        Show.Make(form, "Test", sequences, false);
        return form;
    }

    [Fact]
    public void UploadRefusesASequenceWithNoPort()
    {
        var arduino = Show.Arduino();
        using (var form = ShowOnStandIn(2))
        {
            Show.Get<CheckBox>(form, "checkBox19").Checked = true;
            // checkBox19 is ticked but no port box is, so upload stops with one message and leaves
            // the port closed, and the process has printed nothing.
            var messages = Show.Messages(() => Show.Get<Button>(form, "upload").PerformClick());

            Assert.Equal(new[] { "No firing port is selected in Sequence1" }, messages);
            Assert.False(Show.Get<SerialPort>(form, "serialPort1").IsOpen);
            // Stop kills the process here, so the second upload below targets a link with nothing
            // behind it.
            Assert.Equal("", Show.Stop(arduino));

            // a port that is gone is told, not thrown
            Show.Get<CheckBox>(form, "Box1").Checked = true;
            Assert.Single(Show.Messages(() => Show.Get<Button>(form, "upload").PerformClick()));
            Assert.False(Show.Get<SerialPort>(form, "serialPort1").IsOpen);
        }
    }

    [Fact]
    public void UploadSendsTheShowToTheArduino()
    {
        var arduino = Show.Arduino();
        using (var form = ShowOnStandIn(2))
        {
            Show.Get<CheckBox>(form, "Box2").Checked = true;
            Show.Get<CheckBox>(form, "Box5").Checked = true;
            Show.Get<CheckBox>(form, "Box8").Checked = true;
            Show.Get<CheckBox>(form, "checkBox19").Checked = true;
            Show.Get<NumericUpDown>(form, "numericUpDown1").Value = 1.5m;
            Show.Get<NumericUpDown>(form, "num2").Value = 2;
            Assert.Empty(Show.Messages(() => Show.Get<Button>(form, "upload").PerformClick()));

            // The 18 lines are read on a worker task, so a process that sends too few fails the
            // test after 10 seconds instead of blocking it; the stream opens with s and closes
            // with z.
            var read = Task.Run(() => Enumerable.Range(0, 18).Select(i => arduino.StandardOutput.ReadLine()).ToArray());
            Assert.True(read.Wait(10000));
            Assert.Equal(new[] { "s", "150.0l", "200m", "0n", "0o", "0p", "0q", "0r", "0t",
                "258a", "1b", "0c", "0d", "0e", "0f", "0g", "0h", "z" }, read.Result);
        }
        // The process is killed only after the using block has disposed the form.
        Show.Stop(arduino);
    }

    [Fact]
    public void SerialMenuItemsSetThePort()
    {
        using (var form = Show.Open())
        {
            var port = Show.Get<SerialPort>(form, "serialPort1");
            foreach (ToolStripMenuItem item in Show.Get<ToolStripMenuItem>(form, "baudToolStripMenuItem").DropDownItems)
            {
                item.PerformClick();
                // Each item's text is the setting it applies: baud items parse to the rate, and
                // parity items match the Parity name.
                Assert.Equal(int.Parse(item.Text), port.BaudRate);
            }
            foreach (ToolStripMenuItem item in Show.Get<ToolStripMenuItem>(form, "parityToolStripMenuItem").DropDownItems)
            {
                item.PerformClick();
                Assert.Equal(item.Text, port.Parity.ToString());
            }
            // Stop bits are set out of order so that each click must change the value, ending on
            // One for the None check.
            Show.Click(form, "toolStripMenuItem15");
            Assert.Equal(StopBits.OnePointFive, port.StopBits);
            Show.Click(form, "toolStripMenuItem16");
            Assert.Equal(StopBits.Two, port.StopBits);
            Show.Click(form, "toolStripMenuItem14");
            Assert.Equal(StopBits.One, port.StopBits);
            // a port takes no None stop bits: it is told and the setting stays
            Assert.Single(Show.Messages(() => Show.Click(form, "noneToolStripMenuItem1")));
            Assert.Equal(StopBits.One, port.StopBits);
        }
    }

    [Fact]
    public void UpdatePortsListsTheStandInAndChoosingItMovesThePort()
    {
        var arduino = Show.Arduino();
        using (var form = Show.Open())
        {
            var box = Show.Get<ComboBox>(form, "serialBox1");
            // Emptying the list first means the Contains check can only pass if serialupdate
            // refilled it.
            box.Items.Clear();
            Show.Click(form, "serialupdate");
            Assert.Contains(Show.Link, box.Items.Cast<string>());

            box.Text = Show.Link;
            // A timer1 tick applies the chosen name to serialPort1.
            Show.Tick(form, "timer1");
            var port = Show.Get<SerialPort>(form, "serialPort1");
            Assert.Equal(Show.Link, port.PortName);

            // an open port, as an upload leaves it, is reopened on the port chosen next
            var second = Show.Arduino("/dev/ttyACM43");
            port.Open();
            box.Text = "/dev/ttyACM43";
            Show.Tick(form, "timer1");
            Assert.Equal("/dev/ttyACM43", port.PortName);
            Assert.True(port.IsOpen);
            // After this Stop the second link is gone; switching to Show.Link first makes the last
            // switch a real change to the dead name.
            Show.Stop(second);

            // a port that is gone is told, not thrown, and the port stays closed
            box.Text = Show.Link;
            Show.Tick(form, "timer1");
            box.Text = "/dev/ttyACM43";
            Assert.Single(Show.Messages(() => Show.Tick(form, "timer1")));
            Assert.False(port.IsOpen);
        }
        Show.Stop(arduino);
    }
}
