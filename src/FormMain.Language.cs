/*
 * Translates the GUI into the language picked in the settings combo box. load_lang picks an
 * embedded XML document and flag image by index, then loop_load walks the whole control tree. For
 * each control it looks up a node whose path is built from the control's kind and Name, and sets
 * the control's text from that node. Controls or items tagged "dont_translate" keep their text.
 * After translating, the selection handler re-checks files, rebuilds the mode and version texts,
 * and reloads graphics settings only without a path error. A separate handler checks the LoD
 * factor box for a dot-decimal value from 0.001 to 1.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace G3Gametool
{
    /// <summary>
    /// Mainform Code Behind
    /// </summary>
    public partial class FormMain
    {
        /// <summary>
        /// load_lang runs before the other steps, so the whole control tree is already translated
        /// when check_files runs and the three texts below are set. Those three texts mix a fixed
        /// "Gothic 3" or version_string part with translated words, so they are built here and not
        /// taken from the XML walk.
        /// </summary>
        private void comboBox_settings_language_SelectedIndexChanged(object sender, EventArgs e)
        {
            load_lang();
            check_files();
            ToolStripMenuItem_Mode_fsg.Text = "Gothic 3 " + lang_string("fsg");
            toolStripStatusLabel_Version.Text = lang_string("version") + ": " + version_string;
            toolStripDropDownButton_Mode.Text = lang_string("mode") + ": Gothic 3";
            // With path_error true, the texts are still updated, but graphics settings are not
            // loaded.
            if (path_error == false) { load_graphics_ge3(); }
        }


        /// <summary>
        /// Load Language for GUI
        /// </summary>
        private void load_lang()
        {
            // Indexes 1 to 4 select controls_de, controls_pl, controls_es and controls_ru. Index 0
            // and any other index, including -1 when nothing is selected, fall back to controls_en
            // with the us image.
            switch (comboBox_settings_language.SelectedIndex)
            {
                case 1:
                    lang_file_load.LoadXml(Properties.Resources.controls_de);
                    pictureBox_settings_language.Image = Properties.Resources.de;
                    break;
                case 2:
                    lang_file_load.LoadXml(Properties.Resources.controls_pl);
                    pictureBox_settings_language.Image = Properties.Resources.pl;
                    break;
                case 3:
                    lang_file_load.LoadXml(Properties.Resources.controls_es);
                    pictureBox_settings_language.Image = Properties.Resources.es;
                    break;
                case 4:
                    lang_file_load.LoadXml(Properties.Resources.controls_ru);
                    pictureBox_settings_language.Image = Properties.Resources.ru;
                    break;
                default:
                    lang_file_load.LoadXml(Properties.Resources.controls_en);
                    pictureBox_settings_language.Image = Properties.Resources.us;
                    break;
            }
            // Starting at the form itself lets the recursion in loop_load reach every nested
            // control.
            loop_load(this);
        }


        /// <summary>
        /// Language support XML
        /// </summary>
        /// <param name="Container"></param>
        private void loop_load(Control Container)
        {
            // SelectSingleNode returns null when no node matches, and reading InnerText then
            // throws. So every untagged Label, GroupBox, Button, CheckBox, menu item and combo
            // item needs an entry in each language document. The kind checks are independent; a
            // control matching none of them still has its children visited.
            foreach (Control c in Container.Controls)
            {
                if (c is Label)
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        c.Text = lang_file_load.SelectSingleNode("Controls/Labels/" + c.Name).InnerText;
                    }
                }

                if (c is GroupBox)
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        // Group box captions are padded with a space on each side; node text Audio
                        // becomes " Audio ".
                        c.Text = " " + lang_file_load.SelectSingleNode("Controls/Groupboxes/" + c.Name).InnerText + " ";
                    }
                }

                if (c is Button)
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        c.Text = lang_file_load.SelectSingleNode("Controls/Buttons/" + c.Name).InnerText;
                    }
                }

                if (c is CheckBox)
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        c.Text = lang_file_load.SelectSingleNode("Controls/Checkboxes/" + c.Name).InnerText;
                    }
                }

                if (c is MenuStrip)    // this is for menustrip
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        // Only top-level items and their direct drop-down items are translated;
                        // deeper submenus are not visited. The foreach casts every top-level item
                        // to ToolStripMenuItem, so a different item type there would throw
                        // InvalidCastException.
                        foreach (ToolStripMenuItem toolStripMenuItem in (c as MenuStrip).Items)
                        {
                            if (Convert.ToString(toolStripMenuItem.Tag) != "dont_translate")
                            {
                                toolStripMenuItem.Text = lang_file_load.SelectSingleNode("Controls/Toolstripmenuitems/" + toolStripMenuItem.Name).InnerText;
                            }
                            foreach (ToolStripItem dropDownItem in toolStripMenuItem.DropDownItems)
                            {
                                if (Convert.ToString(dropDownItem.Tag) != "dont_translate")
                                {
                                    dropDownItem.Text = lang_file_load.SelectSingleNode("Controls/Toolstripmenuitems/" + dropDownItem.Name).InnerText;
                                }
                            }
                        }

                    }
                }

                // Combobox list
                if (c is ComboBox)
                {
                    if (Convert.ToString(c.Tag) != "dont_translate")
                    {
                        // Each item is replaced at its own index, so the selection stays; keys
                        // follow the pattern Name_Item_0, Name_Item_1 and so on.
                        for (int i = 0; i < (c as ComboBox).Items.Count; i++)
                        {
                            (c as ComboBox).Items[i] = lang_file_load.SelectSingleNode("Controls/ComboBoxes/" + c.Name + "_Item_" + Convert.ToString(i)).InnerText;
                        }
                    }
                }

                // The recursion runs for any control with children after its own text is set, so a
                // GroupBox gets its caption and then its inner labels.
                if (c.HasChildren)
                {
                    loop_load(c);
                }
            }
        }

        /// <summary>
        /// LoD
        /// </summary>
        private void textBox_Graphics_Objectdetails_LoDFactor_TextChanged(object sender, EventArgs e)
        {
            // The shared change handler runs first, whether or not the text turns out to be valid.
            Graphics_Objectdetails_Changed(sender, e);
            // The cloned format uses "." as decimal separator, so "0.5" parses the same way on a
            // culture whose own separator is a comma.
            NumberFormatInfo format = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
            format.NumberDecimalSeparator = ".";
            // Three tests must all pass. The text must parse with only a decimal point allowed, so
            // it has no sign or group separators. The value must lie in 0.001 to 1, and the text
            // must be at least 3 characters long. "0.01" and "1.0" pass. "1" fails the length
            // test, "-0.5" fails to parse and "0.0005" is out of range. testvalue_float is
            // overwritten as a side effect.
            if (Single.TryParse(textBox_Graphics_Objectdetails_LoDFactor.Text, NumberStyles.AllowDecimalPoint, format, out testvalue_float) && ((testvalue_float >= 0.001) && (testvalue_float <= 1)) && textBox_Graphics_Objectdetails_LoDFactor.Text.Length >= 3)
            {
                // An empty message clears the error icon for the box.
                errorProvider_Main.SetError(textBox_Graphics_Objectdetails_LoDFactor, "");
            }
            else
            {
                errorProvider_Main.SetError(textBox_Graphics_Objectdetails_LoDFactor, (lang_string("invalid_value") + " 0.001 - 1.0"));
            }
        }

    }
}
