using System;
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

    public static T Get<T>(object form, string name)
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
}
