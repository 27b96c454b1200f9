using System.IO;
using System.Windows.Forms;
using Xunit;

namespace G3Gametool.Tests
{
    public class GraphicsPageTests
    {
        [Fact]
        public void DefaultPresetSetsShadowBoxesOfItsShadowQuality()
        {
            string game = ProgramRun.NewGame();
            new ProgramRun().Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                ComboBox preset = form.Get<ComboBox>("comboBox_Graphics_g3_Default");
                // the second time, Shadow quality is already Low and does not change
                for (int i = 0; i < 2; i++)
                {
                    preset.SelectedIndex = 1;
                    // The preset box falls back to no selection after applying, so choosing index
                    // 1 again applies it again.
                    Assert.Equal(-1, preset.SelectedIndex);
                    // Low shadow quality brings these shadow box states with it.
                    Assert.Equal(1, form.Get<ComboBox>("comboBox_Graphics_g3_ShadowQuality").SelectedIndex);
                    Assert.Equal(1, form.Get<ComboBox>("comboBox_Graphics_g3_ObjectDetails").SelectedIndex);
                    Assert.False(form.Get<CheckBox>("checkBox_Graphics_g3_Treeshadows").Checked);
                    Assert.True(form.Get<CheckBox>("checkBox_Graphics_g3_Staticshadows").Checked);
                    Assert.False(form.Get<CheckBox>("checkBox_Graphics_g3_Detailshadows").Checked);
                }
            });
            string ge3 = File.ReadAllText(Path.Combine(game, "Ini", "ge3.ini"));
            // The boxes are saved on close as true/false text in this order, with CRLF line ends.
            Assert.Contains("Shader.EnableTreeShadows=false\r\nShader.EnableStaticShadows=true\r\nShader.EnableDetailShadows=false\r\n", ge3);
        }

        [Fact]
        public void DistanceLowOffLoadsAsOffAndCloseSaves()
        {
            string game = ProgramRun.NewGame();
            File.WriteAllText(ProgramRun.UserOptions, File.ReadAllText(ProgramRun.UserOptions).Replace("DistanceLow=2", "DistanceLow=0"));
            ProgramRun run = new ProgramRun();
            run.Run(form =>
            {
                form.Get<TextBox>("textBox_Settings_Installpath").Text = game;
                TextBox distance = form.Get<TextBox>("textBox_Graphics_g3_DistanceLow");
                ComboBox choice = form.Get<ComboBox>("comboBox_Graphics_g3_DistanceLow");
                // Index 0 is Off: the box is disabled and carries no error.
                Assert.Equal(0, choice.SelectedIndex);
                Assert.False(distance.Enabled);
                Assert.Equal("", form.Get<ErrorProvider>("errorProvider_Main").GetError(distance));
                // Off, chosen while the box holds an invalid value, clears its error too
                choice.SelectedIndex = 1;
                distance.Text = "5000";
                choice.SelectedIndex = 0;
                Assert.Equal("", form.Get<ErrorProvider>("errorProvider_Main").GetError(distance));
                // An unchecked box is saved as 0.
                form.Get<CheckBox>("checkBox_Graphics_g3_Bloom").Checked = false;
            });
            // No invalid-values prompt, so the value left behind while Off does not block the
            // closing save.
            Assert.Empty(run.Messages);
            string useroptions = File.ReadAllText(ProgramRun.UserOptions);
            Assert.Contains("Bloom=0\r\n", useroptions);
            Assert.Contains("DistanceLow=0\r\n", useroptions);
        }
    }
}
