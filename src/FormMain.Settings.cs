/*
 * Runs the main window's settings and graphics pages: it finds the game install, checks that the
 * executable and two ini files are present, and loads ini values into controls for editing. On
 * start and whenever the install path or mode changes, the order is apply_settingschange to build
 * the three file paths, then check_files to set path_error and version_error, then
 * load_graphics_ge3 only when path_error is clear. The graphics handlers set change_graphic and
 * keep each preset combo box in step with its value text box. FormClosing writes the graphics only
 * with a valid path, a change and no error provider message, and it stores the application
 * settings in every case.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace G3Gametool
{
    public partial class FormMain : Form
    {
        private XmlDocument lang_file_load = new XmlDocument();
        private XmlDocument lang_file_create = new XmlDocument();

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Fixed size mode with a one-pixel item height collapses the tab headers, so the menu
            // handlers below switch pages by setting SelectedTab.
            this.tabControl_Main.SizeMode = TabSizeMode.Fixed;
            this.tabControl_Main.ItemSize = new Size(0, 1);

            this.toolStripStatusLabel_Version.Text = this.lang_string("version") + ": " + version_string;
            // Order matters: load_settings fills the install path and mode, apply_settingschange
            // turns them into file paths, and check_files tests those paths and sets path_error
            // before any ini file is read.
            this.load_settings(false);
            this.apply_settingschange();
            this.check_files();
            if (!this.path_error) { this.load_graphics_ge3(); }
            // Reading the ini files fires the graphics handlers, and each of them sets
            // change_graphic; clearing it here means that opening and closing without edits writes
            // no graphics.
            this.change_graphic = false;
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Recomputed from the error provider because
            // textBox_Graphics_g3_DistanceLow_TextChanged sets or clears graphics_error for its
            // own field alone.
            this.graphics_error = false;
            // Walks the direct child controls of the graphics page; any non-empty error message
            // marks the graphics as invalid.
            foreach (Control c in new System.Collections.ArrayList(this.tabPage_Graphics_g3.Controls))
            {
                if (this.errorProvider_Main.GetError(c) != "") { this.graphics_error = true; }
            }

            // With a field error, OK closes without writing the graphics and Cancel keeps the
            // window open; with no change since loading, nothing is written either.
            if (!this.path_error && this.change_graphic && !this.graphics_error) { this.save_graphics_g3(); }
            else if (this.graphics_error && MessageBox.Show(this.lang_string("graphics_error"), lang_string("error"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel) { e.Cancel = true; }
            // Runs in every branch, a cancelled close included, so the install path, mode and
            // language are stored on each close attempt.
            this.save_settings();
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            // save_settings clears first_run when the window closes, so this notice shows on each
            // start until the first close.
            if (Properties.Settings.Default.first_run) { MessageBox.Show(this.lang_string("first_run"), lang_string("info"), MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        private void display_patherror_msg()
        {
            MessageBox.Show(this.lang_string("filepath_error"), lang_string("error"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void display_versionerror_msg()
        {
            // OK opens the default browser on one of two pages, picked by the language combo box's
            // text; Cancel only closes the message.
            if (MessageBox.Show(this.lang_string("version_error"), lang_string("error"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                Process default_browser = new Process();
                if (this.comboBox_settings_language.Text == "German") { default_browser.StartInfo.FileName = @"http://forum.jowood.com/showthread.php?t=162581"; }
                else { default_browser.StartInfo.FileName = @"http://forum.jowood.com/showthread.php?t=162582"; }
                default_browser.Start();
                // Disposing frees only this Process object; the started browser keeps running.
                default_browser.Dispose();
            }
        }

        private void ToolStripMenuItem_Updates_Click(object sender, EventArgs e)
        {
            Process default_browser = new Process();
            default_browser.StartInfo.FileName = @"http://forum.jowood.com/showthread.php?t=146322";
            default_browser.Start();
            default_browser.Dispose();
        }

        private void ToolStripMenuItem_Board_Click(object sender, EventArgs e)
        {
            Process default_browser = new Process();
            default_browser.StartInfo.FileName = @"http://forum.jowood.com/forumdisplay.php?f=663";
            default_browser.Start();
            default_browser.Dispose();
        }

        private void ToolStripMenuItem_Mode_g3_Click(object sender, EventArgs e)
        {
            // The current path is stored under the old mode before addon_mode flips;
            // load_settings(true) then loads the other mode's stored path without reading the
            // stored mode back, and the direct call to the path handler rebuilds the paths,
            // rechecks the files and reloads the graphics.
            this.save_settings();
            this.addon_mode = false;
            this.load_settings(true);
            this.textBox_Settings_Installpath_TextChanged(this.textBox_Settings_Installpath, e);
        }

        private void ToolStripMenuItem_Mode_fsg_Click(object sender, EventArgs e)
        {
            // Same sequence as the base game item, with addon_mode set to true.
            this.save_settings();
            this.addon_mode = true;
            this.load_settings(true);
            this.textBox_Settings_Installpath_TextChanged(this.textBox_Settings_Installpath, e);
        }
        /// <summary>
        /// One handler shared by several menu items, told apart by comparing sender. The graphics
        /// page opens only when check_files left both flags clear; a path error is reported ahead
        /// of a version error.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sender == this.ToolStripMenuItem_Settings) { this.tabControl_Main.SelectedTab = this.tabPage_Settings; }
            // Each click creates and shows a new, modeless about box.
            if (sender == this.ToolStripMenuItem_About) { AboutBox1 about_form = new AboutBox1(); about_form.Show(); }
            if (sender == this.ToolStripMenuItem_Graphics)
            {
                if (!this.path_error)
                {
                    if (!this.version_error) { this.tabControl_Main.SelectedTab = this.tabPage_Graphics_g3; }
                    else { this.display_versionerror_msg(); }
                }
                else display_patherror_msg();
            }
            if (sender == this.ToolStripMenuItem_Report) { this.tabControl_Main.SelectedTab = this.tabPage_Report; }
        }

        private void textBox_Settings_Installpath_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds the paths from the new text and rechecks the files each time the text
            // changes; the ini files are read when all three files exist, whether or not the
            // version check passed.
            this.apply_settingschange();
            this.check_files();
            if (!this.path_error) { this.load_graphics_ge3(); }
        }

        private void button_settings_reset_Click(object sender, EventArgs e)
        {
            // Restores ge3.ini by copying the backup ini from the install's Ini folder over it,
            // deletes the user options file, and then quits.
            if (!this.path_error)
            {
                if (!this.version_error)
                {
                    // If the backup file is missing, File.Copy throws and none of the later steps
                    // run.
                    File.Copy(Path.Combine(this.textBox_Settings_Installpath.Text, "Ini\\ge3_cp_1_71_backup.ini"), this.ge3ini_path, true);
                    File.Delete(this.useroptionsini_path);
                    MessageBox.Show(this.lang_string("g3_reset"), lang_string("info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.button_settings_reset.Enabled = false;
                    // Clearing change_graphic keeps FormClosing, which Application.Exit raises,
                    // from writing the edited graphics over the restored ini.
                    this.change_graphic = false;
                    Application.Exit();
                }
                else this.display_versionerror_msg();
            }
            else this.display_patherror_msg();
        }

        private void button_Settings_Installpath_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked; only a non-empty SelectedPath decides whether a
            // path is taken.
            this.folderBrowserDialog_Main.ShowDialog();
            if (this.folderBrowserDialog_Main.SelectedPath != "")
            {
                this.textBox_Settings_Installpath.Text = this.folderBrowserDialog_Main.SelectedPath;
                // Unlike the text change handler, this route reports a path or version error in a
                // message box and skips loading the graphics on a version error.
                this.apply_settingschange();
                this.check_files();
                if (!this.path_error)
                {
                    if (!this.version_error) { this.load_graphics_ge3(); }
                    else this.display_versionerror_msg();
                }
                else this.display_patherror_msg();
            }
        }

        private void save_settings()
        {
            // Each mode keeps its own stored install path, so switching modes brings back the path
            // last used in that mode.
            if (this.addon_mode) { Properties.Settings.Default.fsg_installpath = this.textBox_Settings_Installpath.Text; }
            else { Properties.Settings.Default.g3_installpath = this.textBox_Settings_Installpath.Text; }
            Properties.Settings.Default.addon_mode = this.addon_mode;
            // From here on the first run notice in FormMain_Shown no longer appears.
            Properties.Settings.Default.first_run = false;
            // The language is stored as the combo box index, and load_settings sets SelectedIndex
            // back from it.
            Properties.Settings.Default.language = this.comboBox_settings_language.SelectedIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// changed_mode is true when the mode menu already set addon_mode, so the stored mode must
        /// not overwrite it. Only the base game mode falls back to the registry when no path is
        /// stored.
        /// </summary>
        private void load_settings(bool changed_mode)
        {
            this.comboBox_settings_language.SelectedIndex = Properties.Settings.Default.language;

            if (!changed_mode) { this.addon_mode = Properties.Settings.Default.addon_mode; }

            if (this.addon_mode)
            {
                this.textBox_Settings_Installpath.Text = Properties.Settings.Default.fsg_installpath;
                this.toolStripDropDownButton_Mode.Text = this.lang_string("mode") + ": " + this.lang_string("fsg");
            }
            else
            {
                this.textBox_Settings_Installpath.Text = Properties.Settings.Default.g3_installpath;
                // An empty stored path in base game mode is filled from the registry; if the key
                // is absent the box stays empty, and if only the value is absent the box gets the
                // empty default.
                if (this.textBox_Settings_Installpath.Text == "") { this.settings_automatic_path(); }
                this.toolStripDropDownButton_Mode.Text = this.lang_string("mode") + ": Gothic 3";
            }
        }

        private void settings_automatic_path()
        {
            // OpenSubKey opens the key under the current user's hive for reading and returns null
            // when it does not exist, in which case the text box keeps its current text.
            using (Microsoft.Win32.RegistryKey game_path = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\JoWooD Productions Software AG\Gothic III Community Patch"))
            {
                if (game_path != null) { textBox_Settings_Installpath.Text = game_path.GetValue("INSTALL_DIR", "").ToString(); game_path.Close(); }
            }
        }

        private void check_files()
        {
            // Both flags are reset first, so an earlier failure does not persist after the path is
            // corrected. Each of the three files gets a tick or cross icon and a label, and any
            // missing file sets path_error.
            this.path_error = false;
            this.version_error = false;
            if (File.Exists(this.ge3exe_path))
            {
                // Only the minor part of the file version is compared: a file version of 1.70
                // gives 70 and sets version_error, while 1.74 passes. The label shows major.minor
                // in both cases.
                FileVersionInfo game_version_info = FileVersionInfo.GetVersionInfo(this.ge3exe_path);
                if (game_version_info.FileMinorPart < 71)
                {
                    this.version_error = true;
                    this.pictureBox_Settings_requieredfiles_version.Image = Properties.Resources.cross;
                    this.label_Settings_requieredfiles_version.Text = this.lang_string("version") + ": " + game_version_info.FileMajorPart + "." + game_version_info.FileMinorPart;
                }
                else
                {
                    this.pictureBox_Settings_requieredfiles_version.Image = Properties.Resources.tick;
                    this.label_Settings_requieredfiles_version.Text = this.lang_string("version") + ": " + game_version_info.FileMajorPart + "." + game_version_info.FileMinorPart;
                }
            }
            else
            {
                // A missing executable counts as a path error, not a version error, so
                // version_error stays false here.
                this.pictureBox_Settings_requieredfiles_version.Image = Properties.Resources.cross;
                this.label_Settings_requieredfiles_version.Text = this.lang_string("file_not_found") + " (" + this.ge3exe_path + ")";
                this.path_error = true;
            }

            if (File.Exists(this.ge3ini_path))
            {
                this.pictureBox_Settings_requieredfiles_ge3.Image = Properties.Resources.tick;
                this.label_Settings_requieredfiles_ge3.Text = this.lang_string("file_found") + " (" + this.ge3ini_path + ")";
            }
            else
            {
                this.pictureBox_Settings_requieredfiles_ge3.Image = Properties.Resources.cross;
                this.label_Settings_requieredfiles_ge3.Text = this.lang_string("file_not_found") + " (" + this.ge3ini_path + ")";
                this.path_error = true;
            }

            if (File.Exists(this.useroptionsini_path))
            {
                this.pictureBox_Settings_requieredfiles_useroptions.Image = Properties.Resources.tick;
                this.label_Settings_requieredfiles_useroptions.Text = this.lang_string("file_found") + " (" + this.useroptionsini_path + ")";
            }
            else
            {
                this.pictureBox_Settings_requieredfiles_useroptions.Image = Properties.Resources.cross;
                this.label_Settings_requieredfiles_useroptions.Text = this.lang_string("file_not_found") + " (" + this.useroptionsini_path + ")";
                this.path_error = true;
            }
        }

        /// <summary>
        /// The executable and ge3.ini sit under the install path, while the user options file lives
        /// in the user's Documents folder, in a subfolder chosen by addon_mode; for an install path
        /// of D:\Game, ge3ini_path becomes D:\Game\Ini\ge3.ini. No file is touched here, so
        /// check_files must run afterwards to test these paths.
        /// </summary>
        private void apply_settingschange()
        {
            ge3ini_path = Path.Combine(textBox_Settings_Installpath.Text, "Ini\\ge3.ini");
            ge3exe_path = Path.Combine(textBox_Settings_Installpath.Text, "Gothic3.exe");
            if (addon_mode) { useroptionsini_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Gothic3ForsakenGods\\useroptions.ini"); }
            else { useroptionsini_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "gothic3\\UserOptions.ini"); }
        }

        private void button_settings_automaticsearch_Click(object sender, EventArgs e)
        {
            // Writes the registry install directory into the path text box when the key exists.
            settings_automatic_path();
            if (folderBrowserDialog_Main.SelectedPath != "")
            {
                textBox_Settings_Installpath.Text = folderBrowserDialog_Main.SelectedPath;
                // Same recheck sequence and error messages as the browse button.
                apply_settingschange();
                check_files();
                if (!path_error)
                {
                    if (!version_error) { load_graphics_ge3(); }
                    else display_versionerror_msg();
                }
                else display_patherror_msg();
            }
        }

        private void textBox_settings_exename_TextChanged(object sender, EventArgs e)
        {
            // Repeats the path recheck; unlike the install path handler, it also skips loading
            // when version_error is set.
            this.apply_settingschange();
            this.check_files();
            if (!this.path_error && !this.version_error) { this.load_graphics_ge3(); }
        }

        private void button_Report_Create_Click(object sender, EventArgs e)
        {
            // A cancelled dialog, an empty name or the default "report" means the dialog gave no
            // usable file.
            if (this.saveFileDialog_Report.ShowDialog() == DialogResult.OK && this.saveFileDialog_Report.FileName != "" && this.saveFileDialog_Report.FileName != "report")
            {
                // dxdiag writes its report to a temporary text file in the application folder,
                // which is removed once its content has been copied into the report.
                string dxdiag_txt = Path.Combine(Application.StartupPath, "dxdiag.txt");
                Process dxdiag = new Process();
                dxdiag.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                dxdiag.StartInfo.FileName = "dxdiag";
                // /t makes dxdiag save its report as text to the quoted path, and the hidden
                // window style keeps its window out of view.
                dxdiag.StartInfo.Arguments = "/t \"" + dxdiag_txt + "\"";
                dxdiag.Start();
                // Blocks this window until dxdiag has exited, so the text file is complete before
                // it is read.
                dxdiag.WaitForExit();
                dxdiag.Dispose();

                // The report is built by appending in a fixed order: dxdiag output, then the user
                // options file, then ge3.ini, and any file that is missing is left out.
                // AppendAllText creates the chosen file if needed and otherwise adds to whatever
                // it already holds.
                if (File.Exists(dxdiag_txt))
                {
                    File.AppendAllText(this.saveFileDialog_Report.FileName, File.ReadAllText(dxdiag_txt));
                    File.Delete(dxdiag_txt);
                }
                if (File.Exists(this.useroptionsini_path)) { File.AppendAllText(this.saveFileDialog_Report.FileName, File.ReadAllText(this.useroptionsini_path)); }
                if (File.Exists(this.ge3ini_path)) { File.AppendAllText(this.saveFileDialog_Report.FileName, File.ReadAllText(this.ge3ini_path)); }
                // A path error only adds a warning; the files that were found are still in the
                // report, and the report is opened anyway.
                if (this.path_error) { MessageBox.Show(this.lang_string("filepath_error") + " " + this.lang_string("filepath_error_report"), this.lang_string("error"), MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                // Starting the report's file name opens it in the program the shell associates
                // with its extension.
                Process show_report = new Process();
                show_report.StartInfo.FileName = this.saveFileDialog_Report.FileName;
                show_report.Start();
                show_report.Dispose();
            }
        }
        /// <summary>
        /// Fills the graphics page from the two ini files: first the Options.Custom section of the
        /// user options file, then the Engine.Setup values of ge3.ini, then slider values whose
        /// keys depend on the combo box indices just set.
        /// </summary>
        private void load_graphics_ge3()
        {
            Ini.IniFile useroptions_file = new Ini.IniFile(this.useroptionsini_path);
            // One empty EventArgs is shared by all the direct handler calls below.
            EventArgs e = new EventArgs();
            this.checkBox_Graphics_g3_Rimlighting.Checked = useroptions_file.ReadLogicalNumber("Options.Custom", "RimLight");
            // The handler is called directly so the dependent text boxes are enabled or disabled
            // to match, even when Checked did not change and no event was raised.
            checkBox_Graphics_g3_Rimlighting_CheckedChanged(this.checkBox_Graphics_g3_Rimlighting, e);
            this.checkBox_Graphics_g3_Bloom.Checked = useroptions_file.ReadLogicalNumber("Options.Custom", "Bloom");
            this.checkBox_Graphics_g3_Depthoffield.Checked = useroptions_file.ReadLogicalNumber("Options.Custom", "DepthOfField");
            checkBox_Graphics_g3_Depthoffield_CheckedChanged(this.checkBox_Graphics_g3_Depthoffield, e);
            this.checkBox_Graphics_g3_Lensflare.Checked = useroptions_file.ReadLogicalNumber("Options.Custom", "LensFlare");
            // Levels stored from 1 subtract one, so a stored DistanceHigh of 2 selects index 1;
            // DistanceLow, VegetationQuality, TextureFilter, ShadowQuality and Antialiasing map
            // straight to indices, so a stored 0 selects index 0, which for DistanceLow is Off.
            this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "DistanceHigh") - 1;
            this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "DistanceLow");
            this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "VegetationViewRange") - 1;
            this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "ObjectDetails") - 1;
            this.comboBox_Graphics_g3_VegetationQuality.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "VegetationQuality");
            this.comboBox_Graphics_g3_TextureQuality.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "TextureQuality") - 1;
            this.comboBox_Graphics_g3_TextureFilter.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "TextureFilter");
            this.comboBox_Graphics_g3_ShadowQuality.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "ShadowQuality");
            // This handler sets the three shadow check boxes from the quality preset, but the
            // ge3.ini reads below assign them again, so the file's values win.
            comboBox_Graphics_g3_ShadowQuality_SelectedIndexChanged(this.comboBox_Graphics_g3_ShadowQuality, e);
            this.comboBox_Graphics_g3_EdgeBlur.SelectedIndex = useroptions_file.ReadNumber("Options.Custom", "Antialiasing");
            this.checkBox_Graphics_g3_Softwater.Checked = useroptions_file.ReadLogicalNumber("Options.Custom", "SoftWater");
            // Shader quality is stored as a string and turned into an index by Code.shadertoindex.
            this.comboBox_Graphics_g3_ShaderQuality.SelectedIndex = Code.shadertoindex(useroptions_file.ReadString("Options.Custom", "ShaderQuality"));

            Ini.IniFile ge3_file = new Ini.IniFile(this.ge3ini_path);
            // Replace strips ".0", so a stored 20000.0 shows as 20000.
            this.textBox_Graphics_EntityRoi.Text = ge3_file.ReadString("Engine.Setup", "Entity.ROI").Replace(".0", "");
            this.textBox_Graphics_g3_Rimlighting_Start.Text = ge3_file.ReadString("Engine.Setup", "Render.RimLightStart");
            this.textBox_Graphics_g3_Rimlighting_End.Text = ge3_file.ReadString("Engine.Setup", "Render.RimLightEnd");
            this.textBox_Graphics_g3_Rimlighting_Intensity.Text = ge3_file.ReadString("Engine.Setup", "Render.RimLightIntensity");
            this.textBox_Graphics_g3_Depthoffield_Start.Text = ge3_file.ReadString("Engine.Setup", "Render.DOFStart").Replace(".0", "");
            this.textBox_Graphics_g3_Depthoffield_End.Text = ge3_file.ReadString("Engine.Setup", "Render.DOFEnd").Replace(".0", "");
            this.textBox_Graphics_g3_Depthoffield_Intensity.Text = ge3_file.ReadString("Engine.Setup", "Render.DOFMaxBlur");
            this.checkBox_Graphics_g3_Treeshadows.Checked = ge3_file.ReadLogical("Engine.Setup", "Shader.EnableTreeShadows");
            this.checkBox_Graphics_g3_Staticshadows.Checked = ge3_file.ReadLogical("Engine.Setup", "Shader.EnableStaticShadows");
            this.checkBox_Graphics_g3_Detailshadows.Checked = ge3_file.ReadLogical("Engine.Setup", "Shader.EnableDetailShadows");

            // The key suffix comes from Code.indextolmh of the 1-based level, so the text shows
            // the far clipping value stored for the preset that is currently selected.
            this.textBox_Graphics_g3_DistanceHigh.Text = ge3_file.ReadString("Option.Sliders", "DistanceHigh.fFarClippingPlane_" + Code.indextolmh(this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex + 1)).Replace(".0", "");
            // Index 0 has no slider key; the text is set to "0", the same value
            // comboBox_Graphics_g3_DistanceLow_SelectedIndexChanged writes for index 0.
            if (this.comboBox_Graphics_g3_DistanceLow.SelectedIndex != 0) { this.textBox_Graphics_g3_DistanceLow.Text = ge3_file.ReadString("Option.Sliders", "DistanceLow.fFarClippingPlaneLowPolyMesh_" + Code.indextolmh(this.comboBox_Graphics_g3_DistanceLow.SelectedIndex)).Replace(".0", ""); }
            else { this.textBox_Graphics_g3_DistanceLow.Text = "0"; }
            this.textBox_Graphics_g3_VegetationViewRange.Text = ge3_file.ReadString("Option.Sliders", "VegetationViewRange.fViewDistance_" + Code.indextolmhvh(this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex + 1)).Replace(".0", "");

            //OBJECT DETAIL
            this.change_objectdetails_combobox = true;
            // The flag set just above stays true while the seven object detail fields are filled
            // from the slider keys of the selected level, and it is cleared before
            // Graphics_Objectdetails_Changed is called once.
            this.textBox_Graphics_Objectdetails_DistanceCulling.Text = ge3_file.ReadString("Option.Sliders", "ObjectDetails.fScreenObjectDistanceCulling_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1));
            this.textBox_Graphics_Objectdetails_FadeOutRange.Text = ge3_file.ReadString("Option.Sliders", "ObjectDetails.fProcessingRangeFadeOutRange_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1)).Replace(".0", "");
            this.textBox_Graphics_Objectdetails_LoDOffset.Text = ge3_file.ReadString("Option.Sliders", "ObjectDetails.fRangedBaseLoDOffset_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1)).Replace(".0", "");
            this.textBox_Graphics_Objectdetails_LoDFactor.Text = ge3_file.ReadString("Option.Sliders", "ObjectDetails.fGlobalVisualLoDFactor_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1));
            this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndex = ge3_file.ReadNumber("Option.Sliders", "ObjectDetails.enuMeshLoDQualityStage_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1));
            this.comboBox_Graphics_Objectdetails_Animation.SelectedIndex = ge3_file.ReadNumber("Option.Sliders", "ObjectDetails.enuAnimationLoDQualityStage_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1));
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = ge3_file.ReadString("Option.Sliders", "ObjectDetails.fLowPolyObjectDistanceCulling_" + Code.indextolmhvh(this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1));
            this.change_objectdetails_combobox = false;
            // Called directly, with the last field as sender, after the flag has been cleared.
            this.Graphics_Objectdetails_Changed(this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling, e);
        }
        /// <summary>
        /// Each preset index writes its fixed distance into the text box, whose handler selects the
        /// same index again. The default (custom) index only re-runs the preset selection, which
        /// keeps the custom text and selects index 3 unless the text matches a preset.
        /// </summary>
        private void comboBox_Graphics_g3_DistanceHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of the preset counts as a graphics edit for FormClosing.
            this.change_graphic = true;
            switch (this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex)
            {
                case 0:
                    this.textBox_Graphics_g3_DistanceHigh.Text = Const_g3.DistanceHigh_Low;
                    break;
                case 1:
                    this.textBox_Graphics_g3_DistanceHigh.Text = Const_g3.DistanceHigh_Medium;
                    break;
                case 2:
                    this.textBox_Graphics_g3_DistanceHigh.Text = Const_g3.DistanceHigh_High;
                    break;
                default:
                    this.textBox_Graphics_g3_DistanceHigh_SelectPreset(this.textBox_Graphics_g3_DistanceHigh, e);
                    break;
            }
        }

        private void textBox_Graphics_g3_DistanceHigh_SelectPreset(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // The text is matched exactly against the three preset strings; any other text, such
            // as a preset value with a trailing ".0" or spaces, selects custom index 3.
            switch (this.textBox_Graphics_g3_DistanceHigh.Text)
            {
                case Const_g3.DistanceHigh_Low:
                    this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 0;
                    break;
                case Const_g3.DistanceHigh_Medium:
                    this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 1;
                    break;
                case Const_g3.DistanceHigh_High:
                    this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 2;
                    break;
                default:
                    this.comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 3;
                    break;
            }
        }

        /// <summary>
        /// Index 0 turns the low-poly distance off, sets its text to "0" as loading does and disables
        /// its text box. Every other index enables the box first so a later preset or custom value
        /// can be edited.
        /// </summary>
        private void comboBox_Graphics_g3_DistanceLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            this.textBox_Graphics_g3_DistanceLow.Enabled = true;
            switch (this.comboBox_Graphics_g3_DistanceLow.SelectedIndex)
            {
                case 0:
                    this.textBox_Graphics_g3_DistanceLow.Text = "0";
                    this.textBox_Graphics_g3_DistanceLow.Enabled = false;
                    break;
                case 1:
                    this.textBox_Graphics_g3_DistanceLow.Text = Const_g3.DistanceLow_Low;
                    break;
                case 2:
                    this.textBox_Graphics_g3_DistanceLow.Text = Const_g3.DistanceLow_Medium;
                    break;
                case 3:
                    this.textBox_Graphics_g3_DistanceLow.Text = Const_g3.DistanceLow_High;
                    break;
                // Index 4 and above rerun the text handler, which keeps the text, selects custom
                // index 4 unless the text matches a preset, and validates it again.
                default:
                    this.textBox_Graphics_g3_DistanceLow_TextChanged(this.textBox_Graphics_g3_DistanceLow, e);
                    break;
            }
        }

        /// <summary>
        /// Every text change both syncs the combo box and checks the range. "0" is Off; otherwise
        /// only whole numbers from 10000 to 300000 pass; "5000" or "abc" set an error, which
        /// FormClosing later finds through the error provider and uses to block saving.
        /// </summary>
        private void textBox_Graphics_g3_DistanceLow_TextChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            switch (this.textBox_Graphics_g3_DistanceLow.Text)
            {
                case "0":
                    this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = 0;
                    break;
                case Const_g3.DistanceLow_Low:
                    this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = 1;
                    break;
                case Const_g3.DistanceLow_Medium:
                    this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = 2;
                    break;
                case Const_g3.DistanceLow_High:
                    this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = 3;
                    break;
                default:
                    this.comboBox_Graphics_g3_DistanceLow.SelectedIndex = 4;
                    break;
            }
            // && binds tighter than ||, so index 0 passes on its own, and any other text must
            // parse as an int from 10000 to 300000 inclusive: "10000" passes, "300001" fails.
            // testvalue_int is a field used as the parse target.
            if (this.comboBox_Graphics_g3_DistanceLow.SelectedIndex == 0 || int.TryParse(this.textBox_Graphics_g3_DistanceLow.Text, out this.testvalue_int) && this.testvalue_int >= 10000 && this.testvalue_int <= 300000)
            {
                this.errorProvider_Main.SetError(this.textBox_Graphics_g3_DistanceLow, "");
                this.graphics_error = false;
            }
            else
            {
                this.errorProvider_Main.SetError(this.textBox_Graphics_g3_DistanceLow, lang_string("invalid_value") + " 10000 - 300000");
                this.graphics_error = true;
            }
        }

        private void comboBox_Graphics_g3_VegetationViewRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // Same preset pattern as DistanceHigh, with four presets; index 4 and above keep the
            // text and let the preset match choose the index.
            switch (this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex)
            {
                case 0:
                    this.textBox_Graphics_g3_VegetationViewRange.Text = Const_g3.Vegetation_ViewRange_Low;
                    break;
                case 1:
                    this.textBox_Graphics_g3_VegetationViewRange.Text = Const_g3.Vegetation_ViewRange_Medium;
                    break;
                case 2:
                    this.textBox_Graphics_g3_VegetationViewRange.Text = Const_g3.Vegetation_ViewRange_High;
                    break;
                case 3:
                    this.textBox_Graphics_g3_VegetationViewRange.Text = Const_g3.Vegetation_ViewRange_VeryHigh;
                    break;
                default:
                    this.textBox_Graphics_g3_VegetationViewRange_SelectPreset(this.textBox_Graphics_g3_VegetationViewRange, e);
                    break;
            }
        }

        private void textBox_Graphics_g3_VegetationViewRange_SelectPreset(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // Exact string match against the four presets; any other text selects custom index 4.
            switch (this.textBox_Graphics_g3_VegetationViewRange.Text)
            {
                case Const_g3.Vegetation_ViewRange_Low:
                    this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 0;
                    break;
                case Const_g3.Vegetation_ViewRange_Medium:
                    this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 1;
                    break;
                case Const_g3.Vegetation_ViewRange_High:
                    this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 2;
                    break;
                case Const_g3.Vegetation_ViewRange_VeryHigh:
                    this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 3;
                    break;
                default:
                    this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 4;
                    break;
            }
        }

        private void checkBox_Graphics_g3_Rimlighting_CheckedChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // All three rim light fields follow the check box, so they are disabled while rim
            // lighting is off.
            this.textBox_Graphics_g3_Rimlighting_Start.Enabled = this.checkBox_Graphics_g3_Rimlighting.Checked;
            this.textBox_Graphics_g3_Rimlighting_End.Enabled = this.checkBox_Graphics_g3_Rimlighting.Checked;
            this.textBox_Graphics_g3_Rimlighting_Intensity.Enabled = this.checkBox_Graphics_g3_Rimlighting.Checked;
        }

        private void checkBox_Graphics_g3_Depthoffield_CheckedChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // All three depth of field fields follow the check box, so they are disabled while
            // depth of field is off.
            this.textBox_Graphics_g3_Depthoffield_Start.Enabled = this.checkBox_Graphics_g3_Depthoffield.Checked;
            this.textBox_Graphics_g3_Depthoffield_End.Enabled = this.checkBox_Graphics_g3_Depthoffield.Checked;
            this.textBox_Graphics_g3_Depthoffield_Intensity.Enabled = this.checkBox_Graphics_g3_Depthoffield.Checked;
        }

        private void comboBox_Graphics_g3_ShadowQuality_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.change_graphic = true;
            // Index 0 clears all three shadow boxes, 1 keeps static shadows only, 2 adds tree
            // shadows and 3 adds detail shadows; any other index leaves the boxes as they are.
            switch (this.comboBox_Graphics_g3_ShadowQuality.SelectedIndex)
            {
                case 0:
                    this.checkBox_Graphics_g3_Treeshadows.Checked = false;
                    this.checkBox_Graphics_g3_Staticshadows.Checked = false;
                    this.checkBox_Graphics_g3_Detailshadows.Checked = false;
                    break;
                case 1:
                    this.checkBox_Graphics_g3_Treeshadows.Checked = false;
                    this.checkBox_Graphics_g3_Staticshadows.Checked = true;
                    this.checkBox_Graphics_g3_Detailshadows.Checked = false;
                    break;
                case 2:
                    this.checkBox_Graphics_g3_Treeshadows.Checked = true;
                    this.checkBox_Graphics_g3_Staticshadows.Checked = true;
                    this.checkBox_Graphics_g3_Detailshadows.Checked = false;
                    break;
                case 3:
                    this.checkBox_Graphics_g3_Treeshadows.Checked = true;
                    this.checkBox_Graphics_g3_Staticshadows.Checked = true;
                    this.checkBox_Graphics_g3_Detailshadows.Checked = true;
                    break;
            }
        }

        private void comboBox_Graphics_g3_ObjectDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing happens while change_objectdetails_text is true; that flag is not set in
            // this method.
            if (this.change_objectdetails_text == false)
            {
                // change_objectdetails_combobox stays true while the preset values are written
                // into the seven fields and is cleared again after the switch.
                this.change_objectdetails_combobox = true;
                this.change_graphic = true;
                switch (this.comboBox_Graphics_g3_ObjectDetails.SelectedIndex)
                {
                    case 0:
                        //Low
                        this.textBox_Graphics_Objectdetails_DistanceCulling.Text = Const_g3.DistanceCulling_Low;
                        this.textBox_Graphics_Objectdetails_FadeOutRange.Text = Const_g3.FadeOutRange_Low;
                        this.textBox_Graphics_Objectdetails_LoDOffset.Text = Const_g3.LoDOffset_Low;
                        this.textBox_Graphics_Objectdetails_LoDFactor.Text = Const_g3.LoDFactor_Low;
                        this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndex = Const_g3.Mesh_Low;
                        this.comboBox_Graphics_Objectdetails_Animation.SelectedIndex = Const_g3.Animation_Low;
                        // All four presets write the same low-poly culling value; only the other
                        // six fields differ between them.
                        this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = Const_g3.LowPoly_DistanceCulling;
                        break;
                    case 1:
                        //Medium
                        this.textBox_Graphics_Objectdetails_DistanceCulling.Text = Const_g3.DistanceCulling_Medium;
                        this.textBox_Graphics_Objectdetails_FadeOutRange.Text = Const_g3.FadeOutRange_Medium;
                        this.textBox_Graphics_Objectdetails_LoDOffset.Text = Const_g3.LoDOffset_Medium;
                        this.textBox_Graphics_Objectdetails_LoDFactor.Text = Const_g3.LoDFactor_Medium;
                        this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndex = Const_g3.Mesh_Medium;
                        this.comboBox_Graphics_Objectdetails_Animation.SelectedIndex = Const_g3.Animation_Medium;
                        this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = Const_g3.LowPoly_DistanceCulling;
                        break;
                    case 2:
                        //High
                        this.textBox_Graphics_Objectdetails_DistanceCulling.Text = Const_g3.DistanceCulling_High;
                        this.textBox_Graphics_Objectdetails_FadeOutRange.Text = Const_g3.FadeOutRange_High;
                        this.textBox_Graphics_Objectdetails_LoDOffset.Text = Const_g3.LoDOffset_High;
                        this.textBox_Graphics_Objectdetails_LoDFactor.Text = Const_g3.LoDFactor_High;
                        this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndex = Const_g3.Mesh_High;
                        this.comboBox_Graphics_Objectdetails_Animation.SelectedIndex = Const_g3.Animation_High;
                        this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = Const_g3.LowPoly_DistanceCulling;
                        break;
                    case 3:
                        //Ultra
                        this.textBox_Graphics_Objectdetails_DistanceCulling.Text = Const_g3.DistanceCulling_VeryHigh;
                        this.textBox_Graphics_Objectdetails_FadeOutRange.Text = Const_g3.FadeOutRange_VeryHigh;
                        this.textBox_Graphics_Objectdetails_LoDOffset.Text = Const_g3.LoDOffset_VeryHigh;
                        this.textBox_Graphics_Objectdetails_LoDFactor.Text = Const_g3.LoDFactor_VeryHigh;
                        this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndex = Const_g3.Mesh_VeryHigh;
                        this.comboBox_Graphics_Objectdetails_Animation.SelectedIndex = Const_g3.Animation_VeryHigh;
                        this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = Const_g3.LowPoly_DistanceCulling;
                        break;
                    default:
                        // For the custom index and any index above it, the flag is cleared first
                        // and the shared change handler runs on the current field values; the
                        // assignment after the switch clears it again.
                        this.change_objectdetails_combobox = false;
                        this.Graphics_Objectdetails_Changed(this.comboBox_Graphics_g3_ObjectDetails, e);
                        break;
                }
                this.change_objectdetails_combobox = false;

            }
        }
    }
}
