/*
 * Exercises Form1's start-up, the Start and New flows through Form2, the colour themes and the
 * saving of settings. Parallel runs are turned off because each test sets
 * Environment.CurrentDirectory, which the whole process shares, and Form1 reads and writes its
 * files relative to that directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    [Fact]
    public void StartReadsArduinoFromSettingsAndLaysOutTabs()
    {
        var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        // Writing settings.txt before Form1 is constructed lets the check below see the port name
        // taken from this file.
        File.WriteAllLines(Path.Combine(dir, "settings.txt"), new[] { "COM7", "Color [Black]" });
        Environment.CurrentDirectory = dir;
        using (var form = new Form1())
        {
            Assert.Equal("COM7", Show.Get<TextBox>(form, "arduino").Text);
            for (int i = 1; i <= 8; i++)
                Assert.Equal("Sequence" + i, Show.Get<TabPage>(form, "tabPage" + i).Text);
            Assert.Equal("Port 5", Show.Get<CheckBox>(form, "checkBox1").Text);
            Assert.Equal("Port 8", Show.Get<CheckBox>(form, "Box8").Text);
        }
    }

    [Fact]
    public void StartThenOkShowsTheChosenSequences()
    {
        using (var form = Show.Open())
        {
            var f2 = Show.Get<Form2>(form, "f2");
            Show.Get<Button>(form, "Start").PerformClick();
            // Form2_FormClosing cancels the close and only hides the form, so the same instance
            // survives and the second Start shows it again.
            f2.Close();
            Assert.False(f2.IsDisposed);
            Show.Get<Button>(form, "Start").PerformClick();
            Assert.True(f2.Visible);
            // Checking showmessage makes the message box visible, and Start is hidden once the
            // show is up.
            Show.Make(form, "Finale", 3, true);

            var tabs = Show.Get<TabControl>(form, "tabControl1");
            Assert.Equal(3, tabs.TabCount);
            Assert.True(tabs.Visible);
            Assert.Equal("Finale", Show.Get<Label>(form, "Namet").Text);
            Assert.True(Show.Get<TextBox>(form, "message").Visible);
            Assert.False(Show.Get<Button>(form, "Start").Visible);
        }
    }

    [Fact]
    public void NewRebuildsTheTabsOnlyWhileAShowIsOnScreen()
    {
        using (var form = Show.Open())
        {
            Show.Click(form, "newToolStripMenuItem");
            // With no show on screen, New leaves Form2 hidden.
            Assert.False(Show.Get<Form2>(form, "f2").Visible);

            Show.Get<Button>(form, "Start").PerformClick();
            Show.Make(form, "One", 4, false);
            Show.Click(form, "newToolStripMenuItem");
            Assert.True(Show.Get<Form2>(form, "f2").Visible);
            // Choosing two sequences after four proves the tabs are rebuilt rather than added to,
            // and leaving the message unchecked hides the message box again.
            Show.Make(form, "Two", 2, false);

            Assert.Equal(2, Show.Get<TabControl>(form, "tabControl1").TabCount);
            Assert.Equal("Two", Show.Get<Label>(form, "Namet").Text);
            Assert.False(Show.Get<TextBox>(form, "message").Visible);
        }
    }

    [Fact]
    public void ColourThemesSetPagesToolStripAndWindow()
    {
        using (var form = Show.Open())
        {
            Show.Click(form, "purpleToolStripMenuItem");
            Assert.Equal(Color.Plum, Show.Get<TabPage>(form, "tabPage8").BackColor);
            Assert.Equal(Color.Plum, Show.Get<ToolStrip>(form, "toolStrip1").BackColor);
            Assert.Equal(Color.Purple, form.BackColor);

            // Default is checked after Purple, so every asserted colour has to change back.
            Show.Click(form, "defaultToolStripMenuItem");
            Assert.Equal(Color.LightGray, Show.Get<TabPage>(form, "tabPage1").BackColor);
            Assert.Equal(Color.Gainsboro, Show.Get<ToolStrip>(form, "toolStrip1").BackColor);
            Assert.Equal(Color.LightGray, form.BackColor);
        }
    }

    [Fact]
    public void SaveSettingsWritesTheFourColours()
    {
        using (var form = Show.Open())
        {
            Show.Click(form, "blackToolStripMenuItem");
            Show.Click(form, "saveSettingsToolStripMenuItem");
            // The file lands in the fresh directory that Show.Open set, and each colour is written
            // in Color.ToString form.
            Assert.Equal(new[] { "Color [DarkGray]", "Color [Black]", "Color [DarkGray]", "Color [Black]" }, File.ReadAllLines("settings.txt"));
        }
    }
}
