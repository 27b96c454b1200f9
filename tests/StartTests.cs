using System.IO;
using System.Linq;
using System.Windows.Forms;
using G3Gametool.Properties;
using Xunit;

namespace G3Gametool.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartWithoutInstallPathShowsVersionAndMissingFiles()
        {
            ProgramRun.NewGame(first_run: true);
            // With the user options file removed, all three required-file labels must report it as
            // missing.
            File.Delete(ProgramRun.UserOptions);
            ProgramRun run = new ProgramRun();
            run.Run(form =>
            {
                Assert.Equal("Version: 4.2.1", form.Get<ToolStripStatusLabel>("toolStripStatusLabel_Version").Text);
                Assert.Equal("", form.Get<TextBox>("textBox_Settings_Installpath").Text);
                foreach (string label in new[] { "label_Settings_requieredfiles_ge3", "label_Settings_requieredfiles_useroptions", "label_Settings_requieredfiles_version" })
                {
                    Assert.StartsWith("File not found", form.Get<Label>(label).Text);
                }
            });
            // The welcome is the only message expected; the missing files are shown only on the
            // labels.
            Assert.Equal(new[] { "Welcome! Please check the install path under Settings before changing the graphics settings." }, run.Messages);
        }

        [Fact]
        public void LanguageBoxTranslatesEveryKindOfText()
        {
            string game = ProgramRun.NewGame();
            string[][] expected =
            {
                new[] { "Translation change doesnt need a restart!", " Install Path: ", "Search", "Overglow effect", "Settings", "Off", "Version: 4.2.1" },
                new[] { "Ein Sprachwechsel braucht keinen Neustart!", " Installationspfad: ", "Durchsuchen", "Überstrahleffekt", "Einstellungen", "Aus", "Version: 4.2.1" },
                new[] { "Zmiana języka nie wymaga ponownego uruchomienia!", " Ścieżka instalacji: ", "Szukaj", "Efekt poświaty", "Ustawienia", "Wył.", "Wersja: 4.2.1" },
                new[] { "¡El cambio de idioma no necesita reiniciar!", " Ruta de instalación: ", "Buscar", "Efecto de resplandor", "Configuración", "Desactivado", "Versión: 4.2.1" },
                new[] { "Смена языка не требует перезапуска!", " Путь установки: ", "Обзор", "Эффект свечения", "Настройки", "Выкл.", "Версия: 4.2.1" },
            };
            new ProgramRun().Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                // Every index gets a full check, and ending on 0 leaves the form in English.
                foreach (int language in new[] { 1, 2, 3, 4, 0 })
                {
                    form.Get<ComboBox>("comboBox_settings_language").SelectedIndex = language;
                    // The rows of expected are indexed by the combo box index, so their order must
                    // match the order of the languages in comboBox_settings_language.
                    Assert.Equal(expected[language], new[]
                    {
                        form.Get<Label>("label_settings_language").Text,
                        form.Get<GroupBox>("groupBox_settings_installpath").Text,
                        form.Get<Button>("button_Settings_Installpath").Text,
                        form.Get<CheckBox>("checkBox_Graphics_g3_Bloom").Text,
                        form.Get<ToolStripMenuItem>("ToolStripMenuItem_Settings").Text,
                        (string)form.Get<ComboBox>("comboBox_Graphics_g3_ShadowQuality").Items[0],
                        form.Get<ToolStripStatusLabel>("toolStripStatusLabel_Version").Text,
                    });
                }

                // while the path is being edited, the graphics page keeps its choices
                form.Get<TextBox>("textBox_Graphics_g3_DistanceHigh").Text = "12000";
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game + "x";
                form.Get<ComboBox>("comboBox_settings_language").SelectedIndex = 1;
                ComboBox distance = form.Get<ComboBox>("comboBox_Graphics_g3_DistanceHigh");
                // Typing 12000 moves the combo to its custom entry at index 3, and its text then
                // follows language 1.
                Assert.Equal(3, distance.SelectedIndex);
                Assert.Equal("Benutzerdefiniert", distance.Text);
                Assert.Equal("12000", form.Get<TextBox>("textBox_Graphics_g3_DistanceHigh").Text);
            });
        }

        [Fact]
        public void CloseSavesSettingsAndNextStartUsesThem()
        {
            string game = ProgramRun.NewGame(first_run: true);
            ProgramRun first = new ProgramRun();
            first.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                form.Get<ComboBox>("comboBox_settings_language").SelectedIndex = 2;
            });
            // Closing the form saves the settings; Reload reads them back from storage, so the
            // asserts check what was persisted and not the values still held in memory.
            Settings.Default.Reload();
            Assert.False(Settings.Default.first_run);
            Assert.Equal(2, Settings.Default.language);
            Assert.Equal(game, Settings.Default.g3_installpath);

            ProgramRun next = new ProgramRun();
            next.Run(form =>
            {
                Assert.Equal(game, form.Get<TextBox>("textBox_Settings_Installpath").Text);
                Assert.Equal("Szukaj", form.Get<Button>("button_Settings_Installpath").Text);
            });
            // first_run was cleared by the first run, so a second start shows no welcome.
            Assert.Empty(next.Messages);
        }

        [Fact]
        public void MenusSwitchPagesAndOpenAbout()
        {
            ProgramRun.NewGame();
            new ProgramRun().Run(form =>
            {
                TabControl pages = form.Get<TabControl>("tabControl_Main");
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Report").PerformClick();
                Assert.Same(form.Get<TabPage>("tabPage_Report"), pages.SelectedTab);
                form.Get<ToolStripMenuItem>("ToolStripMenuItem_Settings").PerformClick();
                Assert.Same(form.Get<TabPage>("tabPage_Settings"), pages.SelectedTab);

                form.Get<ToolStripMenuItem>("ToolStripMenuItem_About").PerformClick();
                // Single fails unless exactly one about box is open.
                AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().Single();
                Assert.Contains("4.2.1", about.Controls.OfType<Label>().Single().Text);
                about.Controls.OfType<Button>().Single().PerformClick();
                // The about box's only button closes it and disposes it.
                Assert.True(about.IsDisposed);
            });
        }
    }
}
