/*
 * Checks that saving through toolStripMenuItem1 writes the show on screen to fireworks.txt in the
 * working directory, and that File > Open brings the saved show back. Show.Open gives each test a
 * fresh directory, so the file never carries over from another test.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

public class FileTests
{
    [Fact]
    public void SaveWritesTheShowOnlyWhileItIsOnScreen()
    {
        using (var form = Show.Open())
        {
            // Before Start no show is on screen, so this save must not create the file.
            Show.Click(form, "toolStripMenuItem1");
            Assert.False(File.Exists("fireworks.txt"));

            Show.Get<Button>(form, "Start").PerformClick();
            Show.Make(form, "Finale", 2, false);
            Show.Get<CheckBox>(form, "Box3").Checked = true;
            Show.Get<CheckBox>(form, "checkBox1").Checked = true;
            Show.Get<CheckBox>(form, "checkBox21").Checked = true;
            Show.Get<NumericUpDown>(form, "num2").Value = 2.5m;
            Show.Click(form, "toolStripMenuItem1");

            // The first two lines are the show name and its sequence count, and num2's 2.5 appears
            // as entered; the other values are kept exactly as the form writes them.
            Assert.Equal(new[] { "Finale", "2", "3", "58", "0", "0", "0", "0", "0", "0",
                "0", "2.5", "0", "0", "0", "0", "0", "0" }, File.ReadAllLines("fireworks.txt"));
        }
    }

    [Fact]
    public void OpenLoadsWhatSaveWrote()
    {
        using (var form = Show.Open())
        {
            Show.Get<Button>(form, "Start").PerformClick();
            Show.Make(form, "Finale", 3, false);
            Show.Get<CheckBox>(form, "Box8").Checked = true;
            Show.Get<CheckBox>(form, "checkBox268").Checked = true;
            Show.Get<NumericUpDown>(form, "num3").Value = 1.5m;
            Show.Click(form, "toolStripMenuItem1");

            // The show on screen is then replaced with different choices, so each check below can
            // only pass if Open restored the saved values.
            Show.Click(form, "newToolStripMenuItem");
            Show.Make(form, "Other", 5, false);
            Show.Get<CheckBox>(form, "Box8").Checked = false;
            Show.Get<CheckBox>(form, "Box1").Checked = true;
            Show.Get<NumericUpDown>(form, "num3").Value = 0;

            // GetFullPath turns the relative name into a path under the directory that Show.Open
            // made current.
            Show.OpenFile(form, Path.GetFullPath("fireworks.txt"));
            Show.Tick(form, "timer1");
            Show.Tick(form, "timer2");

            Assert.Equal("Finale", Show.Get<Label>(form, "Namet").Text);
            Assert.Equal(3, Show.Get<TabControl>(form, "tabControl1").TabCount);
            Assert.True(Show.Get<CheckBox>(form, "Box8").Checked);
            Assert.False(Show.Get<CheckBox>(form, "Box1").Checked);
            Assert.True(Show.Get<CheckBox>(form, "checkBox268").Checked);
            Assert.Equal(1.5m, Show.Get<NumericUpDown>(form, "num3").Value);
        }
    }
}
