using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;

// Test helper: builds Form1 as Program does, in a fresh working directory, and reaches its parts.
static class Show
{
    public static Form1 Open()
    {
        var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        var form = new Form1();
        form.Show();
        return form;
    }

    public static T Get<T>(Form1 form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }

    public static void Click(Form1 form, string name)
    {
        Get<ToolStripMenuItem>(form, name).PerformClick();
    }

    // raises the timer's Tick event, as its interval would
    public static void Tick(Form1 form, string timer)
    {
        typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Timer>(form, timer), new object[] { EventArgs.Empty });
    }

    // fills in Form2 and presses OK, then lets both timers tick
    public static void Make(Form1 form, string name, int sequences, bool message)
    {
        var f2 = Get<Form2>(form, "f2");
        f2.Controls["showname"].Text = name;
        ((NumericUpDown)f2.Controls["sequences"]).Value = sequences;
        ((CheckBox)f2.Controls["showmessage"]).Checked = message;
        ((Button)f2.Controls["ok"]).PerformClick();
        Tick(form, "timer1");
        Tick(form, "timer2");
    }

    // clicks, closing each message box that the click shows (read as Mono keeps it); returns their texts
    public static List<string> Messages(Action click)
    {
        var texts = new List<string>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms)
                if (box.GetType().Name == "MessageBoxForm")
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                    break;
                }
        };
        timer.Start();
        click();
        timer.Dispose();
        return texts;
    }

    // a name that Mono's GetPortNames lists, for the stand-in's link
    public const string Link = "/dev/ttyACM42";

    // starts the Arduino stand-in and waits until it listens on the link
    public static Process Arduino(string link = Link)
    {
        var script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/arduino.py"));
        var arduino = Process.Start(new ProcessStartInfo("python3", script + " " + link) { UseShellExecute = false, RedirectStandardOutput = true });
        arduino.StandardOutput.ReadLine();
        return arduino;
    }

    // stops the stand-in and returns what it printed that was not read yet
    public static string Stop(Process arduino)
    {
        Process.Start("kill", arduino.Id.ToString()).WaitForExit();
        return arduino.StandardOutput.ReadToEnd();
    }

    // clicks File > Open and picks the file in openFileDialog1 as a user would (Mono's dialog)
    public static void OpenFile(Form1 form, string path)
    {
        var dialog = Get<OpenFileDialog>(form, "openFileDialog1");
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            if (!((Form)typeof(FileDialog).GetField("form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Visible)
                return;
            timer.Stop();
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = path;
            ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
        };
        timer.Start();
        Click(form, "openToolStripMenuItem");
        timer.Dispose();
    }
}
