using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace G3Gametool.Tests
{
    public class GameFilesTests
    {
        /// <summary>
        /// Returns the text after the first line that starts with key and "="; a longer key such as
        /// DistanceHigh.fFarClippingPlane_High never matches DistanceHigh. Gives null when no line
        /// matches.
        /// </summary>
        private static string Read(string ini, string key)
        {
            foreach (string line in File.ReadAllLines(ini))
            {
                if (line.StartsWith(key + "=")) { return line.Substring(key.Length + 1); }
            }
            return null;
        }

        [Fact]
        public void InstallPathFindsGameFilesAndLoadsGraphicsPage()
        {
            string game = ProgramRun.NewGame();
            new ProgramRun().Run(form =>
            {
                // Setting the path alone makes the labels update; no further action is taken.
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                Assert.StartsWith("File found", form.Get<Label>("label_Settings_requieredfiles_ge3").Text);
                Assert.StartsWith("File found", form.Get<Label>("label_Settings_requieredfiles_useroptions").Text);
                Assert.Equal("Version: 1.74", form.Get<Label>("label_Settings_requieredfiles_version").Text);
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Graphics").PerformClick();
                Assert.Same(form.Get<TabPage>("tabPage_Graphics_g3"), form.Get<TabControl>("tabControl_Main").SelectedTab);
                Assert.Equal(1, form.Get<ComboBox>("comboBox_Graphics_g3_DistanceHigh").SelectedIndex);
                Assert.Equal("8000", form.Get<TextBox>("textBox_Graphics_g3_DistanceHigh").Text);
                Assert.Equal("50000", form.Get<TextBox>("textBox_Graphics_g3_DistanceLow").Text);
                Assert.Equal("0.02", form.Get<TextBox>("textBox_Graphics_Objectdetails_DistanceCulling").Text);
                Assert.True(form.Get<CheckBox>("checkBox_Graphics_g3_Staticshadows").Checked);
                Assert.False(form.Get<CheckBox>("checkBox_Graphics_g3_Detailshadows").Checked);
            });
        }

        [Fact]
        public void MissingUserOptionsOrOldVersionKeepsGraphicsPageClosed()
        {
            string game = ProgramRun.NewGame();
            // The path is valid but UserOptions.ini is gone, so the Graphics page must stay
            // locked.
            File.Delete(ProgramRun.UserOptions);
            ProgramRun missing = new ProgramRun();
            missing.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                Assert.StartsWith("File not found", form.Get<Label>("label_Settings_requieredfiles_useroptions").Text);
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Graphics").PerformClick();
                Assert.Same(form.Get<TabPage>("tabPage_Settings"), form.Get<TabControl>("tabControl_Main").SelectedTab);
            });
            // The single box is the one opened by the Graphics click, answered OK.
            Assert.Equal(new[] { "The required files were not found. Please check the install path under Settings." }, missing.Messages);

            game = ProgramRun.NewGame();
            // the test assembly's file version is 1.0
            File.Copy(typeof(GameFilesTests).Assembly.Location, Path.Combine(game, "Gothic3.exe"), true);
            // Cancel turns down opening the patch page.
            ProgramRun old = new ProgramRun(DialogResult.Cancel);
            old.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                Assert.Equal("Version: 1.0", form.Get<Label>("label_Settings_requieredfiles_version").Text);
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Graphics").PerformClick();
                Assert.Same(form.Get<TabPage>("tabPage_Settings"), form.Get<TabControl>("tabControl_Main").SelectedTab);
            });
            // 1.0 is below 1.71, so the Graphics page stays closed.
            Assert.Equal(new[] { "Gothic 3 version 1.71 or newer is required. Open the patch page now?" }, old.Messages);
        }

        [Fact]
        public void CloseWritesEditedGraphicsToBothIniFiles()
        {
            string game = ProgramRun.NewGame();
            string ge3 = Path.Combine(game, "Ini", "ge3.ini");
            new ProgramRun().Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                form.Get<TextBox>("textBox_Graphics_g3_DistanceHigh").Text = "12000";
                Assert.Equal(3, form.Get<ComboBox>("comboBox_Graphics_g3_DistanceHigh").SelectedIndex);
            });
            // The closing save writes the choice's index to UserOptions.ini: 12000 selects index
            // 3. The value itself goes to ge3.ini with ".0".
            Assert.Equal("3", Read(ProgramRun.UserOptions, "DistanceHigh"));
            Assert.Equal("12000.0", Read(ge3, "DistanceHigh.fFarClippingPlane_High"));
            // The prefetch cell size follows the High distance, without ".0".
            Assert.Equal("12000", Read(ge3, "Render.PrefetchGridCellSize"));
            Assert.Equal("8000.0", Read(ge3, "DistanceHigh.fFarClippingPlane_Medium"));
        }

        [Fact]
        public void InvalidValueIsMarkedAndCloseAsksBeforeLeavingUnsaved()
        {
            string game = ProgramRun.NewGame();
            string ge3 = Path.Combine(game, "Ini", "ge3.ini");
            string before = File.ReadAllText(ge3);
            // Cancel keeps the window open at the invalid-values prompt. OK then lets the closing
            // by ProgramRun leave without saving.
            ProgramRun run = new ProgramRun(DialogResult.Cancel, DialogResult.OK);
            run.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                TextBox distance = form.Get<TextBox>("textBox_Graphics_g3_DistanceHigh");
                distance.Text = "500";
                Assert.Equal("Invalid value! Allowed: 1000 - 30000", form.Get<ErrorProvider>("errorProvider_Main").GetError(distance));
                form.Close();
                // Still open because the first answer was Cancel.
                Assert.False(form.IsDisposed);
            });
            Assert.Equal(2, run.Messages.Count);
            Assert.StartsWith("Some graphics values are invalid", run.Messages[0]);
            // Leaving unsaved leaves ge3.ini byte for byte as before.
            Assert.Equal(before, File.ReadAllText(ge3));
        }

        [Fact]
        public void ResetRestoresBackupDeletesUserOptionsAndExits()
        {
            string game = ProgramRun.NewGame();
            string backup = Path.Combine(game, "Ini", "ge3_cp_1_71_backup.ini");
            // The extra line makes the backup differ from ge3.ini, so the restore can be seen.
            File.AppendAllText(backup, "; backup\r\n");
            ProgramRun run = new ProgramRun();
            run.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                form.Get<Button>("button_settings_reset").PerformClick();
                // Reset closes the window itself, so ProgramRun does not close it again.
                Assert.True(form.IsDisposed);
            });
            Assert.Equal(File.ReadAllText(backup), File.ReadAllText(Path.Combine(game, "Ini", "ge3.ini")));
            Assert.False(File.Exists(ProgramRun.UserOptions));
            Assert.Equal(new[] { "The settings were reset. The program will now close." }, run.Messages);
        }

        [Fact]
        public void ReportCollectsSystemReportAndBothIniFiles()
        {
            string game = ProgramRun.NewGame();
            string report = Path.Combine(game, "report.txt");
            string useroptions = File.ReadAllText(ProgramRun.UserOptions);
            string ge3 = File.ReadAllText(Path.Combine(game, "Ini", "ge3.ini"));
            // OK accepts the first save dialog, using the FileName set below; Cancel answers the
            // second.
            new ProgramRun(DialogResult.OK, DialogResult.Cancel).Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Report").PerformClick();
                form.Get<SaveFileDialog>("saveFileDialog_Report").FileName = report;
                // opening the finished report is a step this host cannot take
                Assert.Throws<Win32Exception>(() => form.Get<Button>("button_Report_Create").PerformClick());
                string once = File.ReadAllText(report);
                // a cancelled dialog writes nothing
                form.Get<Button>("button_Report_Create").PerformClick();
                Assert.Equal(once, File.ReadAllText(report));
            });
            string text = File.ReadAllText(report);
            // The report header uses "\n" line ends, unlike the ini files' "\r\n".
            Assert.StartsWith("------------------\nSystem Information", text);
            // Both files are appended verbatim, UserOptions.ini first.
            Assert.EndsWith(useroptions + ge3, text);
        }
    }
}
