namespace G3Gametool
{
    public partial class FormMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_Settings = new System.Windows.Forms.TabPage();
            this.groupBox_settings_language = new System.Windows.Forms.GroupBox();
            this.pictureBox_settings_language = new System.Windows.Forms.PictureBox();
            this.label_settings_language = new System.Windows.Forms.Label();
            this.comboBox_settings_language = new System.Windows.Forms.ComboBox();
            this.groupBox_setting_reset = new System.Windows.Forms.GroupBox();
            this.label_settings_reset_2 = new System.Windows.Forms.Label();
            this.button_settings_reset = new System.Windows.Forms.Button();
            this.label_settings_reset = new System.Windows.Forms.Label();
            this.groupBox_settings_requieredfiles = new System.Windows.Forms.GroupBox();
            this.label_Settings_requieredfiles_version = new System.Windows.Forms.Label();
            this.pictureBox_Settings_requieredfiles_version = new System.Windows.Forms.PictureBox();
            this.label_Settings_requieredfiles_ge3 = new System.Windows.Forms.Label();
            this.label_Settings_requieredfiles_useroptions = new System.Windows.Forms.Label();
            this.pictureBox_Settings_requieredfiles_ge3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Settings_requieredfiles_useroptions = new System.Windows.Forms.PictureBox();
            this.groupBox_settings_installpath = new System.Windows.Forms.GroupBox();
            this.button_settings_automaticsearch = new System.Windows.Forms.Button();
            this.button_Settings_Installpath = new System.Windows.Forms.Button();
            this.textBox_Settings_Installpath = new System.Windows.Forms.TextBox();
            this.tabPage_Graphics_g3 = new System.Windows.Forms.TabPage();
            this.checkBox_Graphics_g3_Softwater = new System.Windows.Forms.CheckBox();
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling = new System.Windows.Forms.Label();
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling = new System.Windows.Forms.TextBox();
            this.comboBox_Graphics_Objectdetails_Animation = new System.Windows.Forms.ComboBox();
            this.comboBox_Graphics_Objectdetails_Mesh = new System.Windows.Forms.ComboBox();
            this.label_Graphics_Objectdetails_Animation = new System.Windows.Forms.Label();
            this.label_Graphics_Objectdetails_Mesh = new System.Windows.Forms.Label();
            this.label_Graphics_Objectdetails_LoDFactor = new System.Windows.Forms.Label();
            this.label_Graphics_Objectdetails_LoDOffset = new System.Windows.Forms.Label();
            this.label_Graphics_Objectdetails_FadeOutRange = new System.Windows.Forms.Label();
            this.label_Graphics_Objectdetails_DistanceCulling = new System.Windows.Forms.Label();
            this.textBox_Graphics_Objectdetails_LoDFactor = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_Objectdetails_LoDOffset = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_Objectdetails_FadeOutRange = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_Objectdetails_DistanceCulling = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_ObjectDetails = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_ObjectDetails = new System.Windows.Forms.ComboBox();
            this.label_Graphics_Reset = new System.Windows.Forms.Label();
            this.label_Graphics_lower = new System.Windows.Forms.Label();
            this.label_Graphics_g3_Default = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_Default = new System.Windows.Forms.ComboBox();
            this.comboBox_Graphics_g3_DistanceHigh = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_Depthoffield_Intensity = new System.Windows.Forms.Label();
            this.label_Graphics_g3_Depthoffield_End = new System.Windows.Forms.Label();
            this.label_Graphics_g3_Depthoffield_Start = new System.Windows.Forms.Label();
            this.textBox_Graphics_g3_Depthoffield_Intensity = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_g3_Depthoffield_End = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_g3_Depthoffield_Start = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_Rimlighting_Intensity = new System.Windows.Forms.Label();
            this.label_Graphics_g3_Rimlighting_End = new System.Windows.Forms.Label();
            this.label_Graphics_g3_Rimlighting_Start = new System.Windows.Forms.Label();
            this.label_Graphics_g3_VegetationViewRange_Value = new System.Windows.Forms.Label();
            this.label_Graphics_g3_DistanceLow_Value = new System.Windows.Forms.Label();
            this.label_Graphics_g3_DistanceHigh_Value = new System.Windows.Forms.Label();
            this.checkBox_Graphics_g3_Detailshadows = new System.Windows.Forms.CheckBox();
            this.checkBox_Graphics_g3_Staticshadows = new System.Windows.Forms.CheckBox();
            this.checkBox_Graphics_g3_Treeshadows = new System.Windows.Forms.CheckBox();
            this.label_Graphics_EntityRoi = new System.Windows.Forms.Label();
            this.textBox_Graphics_EntityRoi = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_EdgeBlur = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_EdgeBlur = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_ShadowQuality = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_ShadowQuality = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_TextureFilter = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_TextureFilter = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_TextureQuality = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_TextureQuality = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_ShaderQuality = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_ShaderQuality = new System.Windows.Forms.ComboBox();
            this.label_Graphics_g3_VegetationQuality = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_VegetationQuality = new System.Windows.Forms.ComboBox();
            this.textBox_Graphics_g3_Rimlighting_Intensity = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_g3_Rimlighting_End = new System.Windows.Forms.TextBox();
            this.textBox_Graphics_g3_Rimlighting_Start = new System.Windows.Forms.TextBox();
            this.checkBox_Graphics_g3_Rimlighting = new System.Windows.Forms.CheckBox();
            this.checkBox_Graphics_g3_Bloom = new System.Windows.Forms.CheckBox();
            this.checkBox_Graphics_g3_Depthoffield = new System.Windows.Forms.CheckBox();
            this.checkBox_Graphics_g3_Lensflare = new System.Windows.Forms.CheckBox();
            this.textBox_Graphics_g3_VegetationViewRange = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_VegetationViewRange = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_VegetationViewRange = new System.Windows.Forms.ComboBox();
            this.textBox_Graphics_g3_DistanceLow = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_DistanceLow = new System.Windows.Forms.Label();
            this.comboBox_Graphics_g3_DistanceLow = new System.Windows.Forms.ComboBox();
            this.textBox_Graphics_g3_DistanceHigh = new System.Windows.Forms.TextBox();
            this.label_Graphics_g3_DistanceHigh = new System.Windows.Forms.Label();
            this.pictureBox_lower2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_lower1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_lower = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_EntityRoi_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_DepthofField_Start_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_DepthofField_End_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_DepthofField_Intensity_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_RimLighting_Intensity_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_RimLighting_End_Reset = new System.Windows.Forms.PictureBox();
            this.pictureBox_Graphics_RimLighting_Start_Reset = new System.Windows.Forms.PictureBox();
            this.tabPage_Report = new System.Windows.Forms.TabPage();
            this.groupBox_report = new System.Windows.Forms.GroupBox();
            this.label_report_info2 = new System.Windows.Forms.Label();
            this.label_report_info1 = new System.Windows.Forms.Label();
            this.button_Report_Create = new System.Windows.Forms.Button();
            this.folderBrowserDialog_Main = new System.Windows.Forms.FolderBrowserDialog();
            this.gametoolToolStripMenuItem_Gametool = new System.Windows.Forms.ToolStripMenuItem();
            this.grafikeinstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog_Report = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_Version = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDropDownButton_Mode = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_Mode_fsg = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Mode_g3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip_Main = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem_Gametool = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_About = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Tuning = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Graphics = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Report = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Updates = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Board = new System.Windows.Forms.ToolStripMenuItem();
            this.errorProvider_Main = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Settings.SuspendLayout();
            this.groupBox_settings_language.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settings_language)).BeginInit();
            this.groupBox_setting_reset.SuspendLayout();
            this.groupBox_settings_requieredfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_version)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_ge3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_useroptions)).BeginInit();
            this.groupBox_settings_installpath.SuspendLayout();
            this.tabPage_Graphics_g3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lower2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_EntityRoi_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_Start_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_End_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_Intensity_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_Intensity_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_End_Reset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_Start_Reset)).BeginInit();
            this.tabPage_Report.SuspendLayout();
            this.groupBox_report.SuspendLayout();
            this.statusStrip_Main.SuspendLayout();
            this.menuStrip_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_Settings);
            this.tabControl_Main.Controls.Add(this.tabPage_Graphics_g3);
            this.tabControl_Main.Controls.Add(this.tabPage_Report);
            this.tabControl_Main.Location = new System.Drawing.Point(0, 27);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(800, 541);
            this.tabControl_Main.TabIndex = 1;
            // 
            // tabPage_Settings
            // 
            this.tabPage_Settings.Controls.Add(this.groupBox_settings_language);
            this.tabPage_Settings.Controls.Add(this.groupBox_setting_reset);
            this.tabPage_Settings.Controls.Add(this.groupBox_settings_requieredfiles);
            this.tabPage_Settings.Controls.Add(this.groupBox_settings_installpath);
            this.tabPage_Settings.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Settings.Name = "tabPage_Settings";
            this.tabPage_Settings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Settings.Size = new System.Drawing.Size(792, 515);
            this.tabPage_Settings.TabIndex = 0;
            this.tabPage_Settings.Text = "tab_Settings";
            this.tabPage_Settings.UseVisualStyleBackColor = true;
            // 
            // groupBox_settings_language
            // 
            this.groupBox_settings_language.AutoSize = true;
            this.groupBox_settings_language.Controls.Add(this.pictureBox_settings_language);
            this.groupBox_settings_language.Controls.Add(this.label_settings_language);
            this.groupBox_settings_language.Controls.Add(this.comboBox_settings_language);
            this.groupBox_settings_language.Location = new System.Drawing.Point(18, 20);
            this.groupBox_settings_language.Name = "groupBox_settings_language";
            this.groupBox_settings_language.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox_settings_language.Size = new System.Drawing.Size(412, 88);
            this.groupBox_settings_language.TabIndex = 3;
            this.groupBox_settings_language.TabStop = false;
            this.groupBox_settings_language.Tag = "";
            this.groupBox_settings_language.Text = "Language:";
            // 
            // pictureBox_settings_language
            // 
            this.pictureBox_settings_language.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_settings_language.Location = new System.Drawing.Point(20, 36);
            this.pictureBox_settings_language.Name = "pictureBox_settings_language";
            this.pictureBox_settings_language.Size = new System.Drawing.Size(16, 11);
            this.pictureBox_settings_language.TabIndex = 4;
            this.pictureBox_settings_language.TabStop = false;
            // 
            // label_settings_language
            // 
            this.label_settings_language.AutoSize = true;
            this.label_settings_language.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_settings_language.Location = new System.Drawing.Point(19, 57);
            this.label_settings_language.Name = "label_settings_language";
            this.label_settings_language.Size = new System.Drawing.Size(204, 13);
            this.label_settings_language.TabIndex = 3;
            this.label_settings_language.Tag = "";
            this.label_settings_language.Text = "Translation change doesnt need a restart!";
            // 
            // comboBox_settings_language
            // 
            this.comboBox_settings_language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_settings_language.FormattingEnabled = true;
            this.comboBox_settings_language.Items.AddRange(new object[] {
            "English",
            "German",
            "Polish",
            "Spanish",
            "Russian"});
            this.comboBox_settings_language.Location = new System.Drawing.Point(45, 31);
            this.comboBox_settings_language.Name = "comboBox_settings_language";
            this.comboBox_settings_language.Size = new System.Drawing.Size(121, 21);
            this.comboBox_settings_language.TabIndex = 0;
            this.comboBox_settings_language.Tag = "dont_translate";
            this.comboBox_settings_language.SelectedIndexChanged += new System.EventHandler(this.comboBox_settings_language_SelectedIndexChanged);
            // 
            // groupBox_setting_reset
            // 
            this.groupBox_setting_reset.AutoSize = true;
            this.groupBox_setting_reset.Controls.Add(this.label_settings_reset_2);
            this.groupBox_setting_reset.Controls.Add(this.button_settings_reset);
            this.groupBox_setting_reset.Controls.Add(this.label_settings_reset);
            this.groupBox_setting_reset.Location = new System.Drawing.Point(18, 383);
            this.groupBox_setting_reset.Name = "groupBox_setting_reset";
            this.groupBox_setting_reset.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox_setting_reset.Size = new System.Drawing.Size(412, 113);
            this.groupBox_setting_reset.TabIndex = 2;
            this.groupBox_setting_reset.TabStop = false;
            this.groupBox_setting_reset.Text = "Reset:";
            // 
            // label_settings_reset_2
            // 
            this.label_settings_reset_2.AutoSize = true;
            this.label_settings_reset_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_settings_reset_2.Location = new System.Drawing.Point(19, 47);
            this.label_settings_reset_2.Name = "label_settings_reset_2";
            this.label_settings_reset_2.Size = new System.Drawing.Size(167, 13);
            this.label_settings_reset_2.TabIndex = 5;
            this.label_settings_reset_2.Tag = "";
            this.label_settings_reset_2.Text = "Game has to start once after reset";
            // 
            // button_settings_reset
            // 
            this.button_settings_reset.AutoSize = true;
            this.button_settings_reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.button_settings_reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_settings_reset.Location = new System.Drawing.Point(20, 63);
            this.button_settings_reset.Name = "button_settings_reset";
            this.button_settings_reset.Padding = new System.Windows.Forms.Padding(3);
            this.button_settings_reset.Size = new System.Drawing.Size(76, 29);
            this.button_settings_reset.TabIndex = 4;
            this.button_settings_reset.Text = "Reset";
            this.button_settings_reset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_settings_reset.UseVisualStyleBackColor = true;
            this.button_settings_reset.Click += new System.EventHandler(this.button_settings_reset_Click);
            // 
            // label_settings_reset
            // 
            this.label_settings_reset.AutoSize = true;
            this.label_settings_reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_settings_reset.Location = new System.Drawing.Point(19, 30);
            this.label_settings_reset.Name = "label_settings_reset";
            this.label_settings_reset.Size = new System.Drawing.Size(163, 13);
            this.label_settings_reset.TabIndex = 2;
            this.label_settings_reset.Text = "Resets Gothic to default settings.";
            // 
            // groupBox_settings_requieredfiles
            // 
            this.groupBox_settings_requieredfiles.AutoSize = true;
            this.groupBox_settings_requieredfiles.Controls.Add(this.label_Settings_requieredfiles_version);
            this.groupBox_settings_requieredfiles.Controls.Add(this.pictureBox_Settings_requieredfiles_version);
            this.groupBox_settings_requieredfiles.Controls.Add(this.label_Settings_requieredfiles_ge3);
            this.groupBox_settings_requieredfiles.Controls.Add(this.label_Settings_requieredfiles_useroptions);
            this.groupBox_settings_requieredfiles.Controls.Add(this.pictureBox_Settings_requieredfiles_ge3);
            this.groupBox_settings_requieredfiles.Controls.Add(this.pictureBox_Settings_requieredfiles_useroptions);
            this.groupBox_settings_requieredfiles.Location = new System.Drawing.Point(18, 244);
            this.groupBox_settings_requieredfiles.Name = "groupBox_settings_requieredfiles";
            this.groupBox_settings_requieredfiles.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox_settings_requieredfiles.Size = new System.Drawing.Size(412, 133);
            this.groupBox_settings_requieredfiles.TabIndex = 1;
            this.groupBox_settings_requieredfiles.TabStop = false;
            this.groupBox_settings_requieredfiles.Text = "Requiered files:";
            // 
            // label_Settings_requieredfiles_version
            // 
            this.label_Settings_requieredfiles_version.AutoSize = true;
            this.label_Settings_requieredfiles_version.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Settings_requieredfiles_version.Location = new System.Drawing.Point(44, 90);
            this.label_Settings_requieredfiles_version.Name = "label_Settings_requieredfiles_version";
            this.label_Settings_requieredfiles_version.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label_Settings_requieredfiles_version.Size = new System.Drawing.Size(35, 23);
            this.label_Settings_requieredfiles_version.TabIndex = 5;
            this.label_Settings_requieredfiles_version.Tag = "dont_translate";
            this.label_Settings_requieredfiles_version.Text = "label3";
            // 
            // pictureBox_Settings_requieredfiles_version
            // 
            this.pictureBox_Settings_requieredfiles_version.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Settings_requieredfiles_version.Location = new System.Drawing.Point(20, 92);
            this.pictureBox_Settings_requieredfiles_version.Name = "pictureBox_Settings_requieredfiles_version";
            this.pictureBox_Settings_requieredfiles_version.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Settings_requieredfiles_version.TabIndex = 4;
            this.pictureBox_Settings_requieredfiles_version.TabStop = false;
            // 
            // label_Settings_requieredfiles_ge3
            // 
            this.label_Settings_requieredfiles_ge3.AutoSize = true;
            this.label_Settings_requieredfiles_ge3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Settings_requieredfiles_ge3.Location = new System.Drawing.Point(44, 60);
            this.label_Settings_requieredfiles_ge3.Name = "label_Settings_requieredfiles_ge3";
            this.label_Settings_requieredfiles_ge3.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label_Settings_requieredfiles_ge3.Size = new System.Drawing.Size(35, 23);
            this.label_Settings_requieredfiles_ge3.TabIndex = 3;
            this.label_Settings_requieredfiles_ge3.Tag = "dont_translate";
            this.label_Settings_requieredfiles_ge3.Text = "label3";
            // 
            // label_Settings_requieredfiles_useroptions
            // 
            this.label_Settings_requieredfiles_useroptions.AutoSize = true;
            this.label_Settings_requieredfiles_useroptions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Settings_requieredfiles_useroptions.Location = new System.Drawing.Point(44, 30);
            this.label_Settings_requieredfiles_useroptions.Name = "label_Settings_requieredfiles_useroptions";
            this.label_Settings_requieredfiles_useroptions.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label_Settings_requieredfiles_useroptions.Size = new System.Drawing.Size(35, 23);
            this.label_Settings_requieredfiles_useroptions.TabIndex = 2;
            this.label_Settings_requieredfiles_useroptions.Tag = "dont_translate";
            this.label_Settings_requieredfiles_useroptions.Text = "label2";
            // 
            // pictureBox_Settings_requieredfiles_ge3
            // 
            this.pictureBox_Settings_requieredfiles_ge3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Settings_requieredfiles_ge3.Location = new System.Drawing.Point(20, 62);
            this.pictureBox_Settings_requieredfiles_ge3.Name = "pictureBox_Settings_requieredfiles_ge3";
            this.pictureBox_Settings_requieredfiles_ge3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Settings_requieredfiles_ge3.TabIndex = 1;
            this.pictureBox_Settings_requieredfiles_ge3.TabStop = false;
            // 
            // pictureBox_Settings_requieredfiles_useroptions
            // 
            this.pictureBox_Settings_requieredfiles_useroptions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Settings_requieredfiles_useroptions.Location = new System.Drawing.Point(20, 32);
            this.pictureBox_Settings_requieredfiles_useroptions.Name = "pictureBox_Settings_requieredfiles_useroptions";
            this.pictureBox_Settings_requieredfiles_useroptions.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Settings_requieredfiles_useroptions.TabIndex = 0;
            this.pictureBox_Settings_requieredfiles_useroptions.TabStop = false;
            // 
            // groupBox_settings_installpath
            // 
            this.groupBox_settings_installpath.Controls.Add(this.button_settings_automaticsearch);
            this.groupBox_settings_installpath.Controls.Add(this.button_Settings_Installpath);
            this.groupBox_settings_installpath.Controls.Add(this.textBox_Settings_Installpath);
            this.groupBox_settings_installpath.Location = new System.Drawing.Point(18, 125);
            this.groupBox_settings_installpath.Name = "groupBox_settings_installpath";
            this.groupBox_settings_installpath.Size = new System.Drawing.Size(412, 100);
            this.groupBox_settings_installpath.TabIndex = 0;
            this.groupBox_settings_installpath.TabStop = false;
            this.groupBox_settings_installpath.Text = "Install Path:";
            // 
            // button_settings_automaticsearch
            // 
            this.button_settings_automaticsearch.AutoSize = true;
            this.button_settings_automaticsearch.Image = global::G3Gametool.Properties.Resources.folder_explore;
            this.button_settings_automaticsearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_settings_automaticsearch.Location = new System.Drawing.Point(112, 55);
            this.button_settings_automaticsearch.Name = "button_settings_automaticsearch";
            this.button_settings_automaticsearch.Padding = new System.Windows.Forms.Padding(3);
            this.button_settings_automaticsearch.Size = new System.Drawing.Size(123, 29);
            this.button_settings_automaticsearch.TabIndex = 5;
            this.button_settings_automaticsearch.Tag = "";
            this.button_settings_automaticsearch.Text = "Automatic Search";
            this.button_settings_automaticsearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_settings_automaticsearch.UseVisualStyleBackColor = true;
            this.button_settings_automaticsearch.Click += new System.EventHandler(this.button_settings_automaticsearch_Click);
            // 
            // button_Settings_Installpath
            // 
            this.button_Settings_Installpath.AutoSize = true;
            this.button_Settings_Installpath.Image = global::G3Gametool.Properties.Resources.folder_explore;
            this.button_Settings_Installpath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Settings_Installpath.Location = new System.Drawing.Point(20, 55);
            this.button_Settings_Installpath.Name = "button_Settings_Installpath";
            this.button_Settings_Installpath.Padding = new System.Windows.Forms.Padding(3);
            this.button_Settings_Installpath.Size = new System.Drawing.Size(76, 29);
            this.button_Settings_Installpath.TabIndex = 4;
            this.button_Settings_Installpath.Text = "Search";
            this.button_Settings_Installpath.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Settings_Installpath.UseVisualStyleBackColor = true;
            this.button_Settings_Installpath.Click += new System.EventHandler(this.button_Settings_Installpath_Click);
            // 
            // textBox_Settings_Installpath
            // 
            this.textBox_Settings_Installpath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Settings_Installpath.Location = new System.Drawing.Point(20, 29);
            this.textBox_Settings_Installpath.Name = "textBox_Settings_Installpath";
            this.textBox_Settings_Installpath.Size = new System.Drawing.Size(297, 20);
            this.textBox_Settings_Installpath.TabIndex = 0;
            this.textBox_Settings_Installpath.TextChanged += new System.EventHandler(this.textBox_Settings_Installpath_TextChanged);
            // 
            // tabPage_Graphics_g3
            // 
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Softwater);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_ObjectDetails_LowPolyDistanceCulling);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_Objectdetails_Animation);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_Objectdetails_Mesh);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_Animation);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_Mesh);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_LoDFactor);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_LoDOffset);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_FadeOutRange);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Objectdetails_DistanceCulling);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_Objectdetails_LoDFactor);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_Objectdetails_LoDOffset);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_Objectdetails_FadeOutRange);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_Objectdetails_DistanceCulling);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_ObjectDetails);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_ObjectDetails);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_lower);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Default);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_Default);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_DistanceHigh);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Depthoffield_Intensity);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Depthoffield_End);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Depthoffield_Start);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Depthoffield_Intensity);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Depthoffield_End);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Depthoffield_Start);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Rimlighting_Intensity);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Rimlighting_End);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_Rimlighting_Start);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_VegetationViewRange_Value);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_DistanceLow_Value);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_DistanceHigh_Value);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Detailshadows);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Staticshadows);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Treeshadows);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_EntityRoi);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_EntityRoi);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_EdgeBlur);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_EdgeBlur);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_ShadowQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_ShadowQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_TextureFilter);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_TextureFilter);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_TextureQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_TextureQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_ShaderQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_ShaderQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_VegetationQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_VegetationQuality);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Rimlighting_Intensity);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Rimlighting_End);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_Rimlighting_Start);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Rimlighting);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Bloom);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Depthoffield);
            this.tabPage_Graphics_g3.Controls.Add(this.checkBox_Graphics_g3_Lensflare);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_VegetationViewRange);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_VegetationViewRange);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_VegetationViewRange);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_DistanceLow);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_DistanceLow);
            this.tabPage_Graphics_g3.Controls.Add(this.comboBox_Graphics_g3_DistanceLow);
            this.tabPage_Graphics_g3.Controls.Add(this.textBox_Graphics_g3_DistanceHigh);
            this.tabPage_Graphics_g3.Controls.Add(this.label_Graphics_g3_DistanceHigh);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_lower2);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_lower1);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_lower);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_EntityRoi_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_DepthofField_Start_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_DepthofField_End_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_DepthofField_Intensity_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_RimLighting_Intensity_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_RimLighting_End_Reset);
            this.tabPage_Graphics_g3.Controls.Add(this.pictureBox_Graphics_RimLighting_Start_Reset);
            this.tabPage_Graphics_g3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Graphics_g3.Name = "tabPage_Graphics_g3";
            this.tabPage_Graphics_g3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Graphics_g3.Size = new System.Drawing.Size(792, 515);
            this.tabPage_Graphics_g3.TabIndex = 2;
            this.tabPage_Graphics_g3.Text = "tab_Graphics_g3";
            this.tabPage_Graphics_g3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Graphics_g3_Softwater
            // 
            this.checkBox_Graphics_g3_Softwater.AutoSize = true;
            this.checkBox_Graphics_g3_Softwater.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Softwater.Location = new System.Drawing.Point(397, 466);
            this.checkBox_Graphics_g3_Softwater.Name = "checkBox_Graphics_g3_Softwater";
            this.checkBox_Graphics_g3_Softwater.Size = new System.Drawing.Size(71, 17);
            this.checkBox_Graphics_g3_Softwater.TabIndex = 87;
            this.checkBox_Graphics_g3_Softwater.Text = "Softwater";
            this.checkBox_Graphics_g3_Softwater.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Softwater.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_ObjectDetails_LowPolyDistanceCulling
            // 
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.AutoSize = true;
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.Location = new System.Drawing.Point(574, 392);
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.Name = "label_Graphics_ObjectDetails_LowPolyDistanceCulling";
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.Size = new System.Drawing.Size(154, 13);
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.TabIndex = 86;
            this.label_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = "fLowPolyObjectDistanceCulling";
            // 
            // textBox_Graphics_ObjectDetails_LowPolyDistanceCulling
            // 
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Location = new System.Drawing.Point(575, 408);
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.MaxLength = 10;
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Name = "textBox_Graphics_ObjectDetails_LowPolyDistanceCulling";
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Size = new System.Drawing.Size(85, 20);
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.TabIndex = 85;
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = "0.00";
            this.textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.TextChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // comboBox_Graphics_Objectdetails_Animation
            // 
            this.comboBox_Graphics_Objectdetails_Animation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_Objectdetails_Animation.FormattingEnabled = true;
            this.comboBox_Graphics_Objectdetails_Animation.Items.AddRange(new object[] {
            "Normal",
            "High",
            "Very High"});
            this.comboBox_Graphics_Objectdetails_Animation.Location = new System.Drawing.Point(577, 349);
            this.comboBox_Graphics_Objectdetails_Animation.Name = "comboBox_Graphics_Objectdetails_Animation";
            this.comboBox_Graphics_Objectdetails_Animation.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_Objectdetails_Animation.TabIndex = 69;
            this.comboBox_Graphics_Objectdetails_Animation.SelectedIndexChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // comboBox_Graphics_Objectdetails_Mesh
            // 
            this.comboBox_Graphics_Objectdetails_Mesh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_Objectdetails_Mesh.FormattingEnabled = true;
            this.comboBox_Graphics_Objectdetails_Mesh.Items.AddRange(new object[] {
            "Normal",
            "High",
            "Very High"});
            this.comboBox_Graphics_Objectdetails_Mesh.Location = new System.Drawing.Point(577, 295);
            this.comboBox_Graphics_Objectdetails_Mesh.Name = "comboBox_Graphics_Objectdetails_Mesh";
            this.comboBox_Graphics_Objectdetails_Mesh.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_Objectdetails_Mesh.TabIndex = 68;
            this.comboBox_Graphics_Objectdetails_Mesh.SelectedIndexChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // label_Graphics_Objectdetails_Animation
            // 
            this.label_Graphics_Objectdetails_Animation.AutoSize = true;
            this.label_Graphics_Objectdetails_Animation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_Animation.Location = new System.Drawing.Point(574, 333);
            this.label_Graphics_Objectdetails_Animation.Name = "label_Graphics_Objectdetails_Animation";
            this.label_Graphics_Objectdetails_Animation.Size = new System.Drawing.Size(151, 13);
            this.label_Graphics_Objectdetails_Animation.TabIndex = 67;
            this.label_Graphics_Objectdetails_Animation.Text = "enuAnimationLoDQualityStage";
            // 
            // label_Graphics_Objectdetails_Mesh
            // 
            this.label_Graphics_Objectdetails_Mesh.AutoSize = true;
            this.label_Graphics_Objectdetails_Mesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_Mesh.Location = new System.Drawing.Point(574, 279);
            this.label_Graphics_Objectdetails_Mesh.Name = "label_Graphics_Objectdetails_Mesh";
            this.label_Graphics_Objectdetails_Mesh.Size = new System.Drawing.Size(131, 13);
            this.label_Graphics_Objectdetails_Mesh.TabIndex = 66;
            this.label_Graphics_Objectdetails_Mesh.Text = "enuMeshLoDQualityStage";
            // 
            // label_Graphics_Objectdetails_LoDFactor
            // 
            this.label_Graphics_Objectdetails_LoDFactor.AutoSize = true;
            this.label_Graphics_Objectdetails_LoDFactor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_LoDFactor.Location = new System.Drawing.Point(574, 225);
            this.label_Graphics_Objectdetails_LoDFactor.Name = "label_Graphics_Objectdetails_LoDFactor";
            this.label_Graphics_Objectdetails_LoDFactor.Size = new System.Drawing.Size(118, 13);
            this.label_Graphics_Objectdetails_LoDFactor.TabIndex = 65;
            this.label_Graphics_Objectdetails_LoDFactor.Text = "fGlobalVisualLoDFactor";
            // 
            // label_Graphics_Objectdetails_LoDOffset
            // 
            this.label_Graphics_Objectdetails_LoDOffset.AutoSize = true;
            this.label_Graphics_Objectdetails_LoDOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_LoDOffset.Location = new System.Drawing.Point(571, 66);
            this.label_Graphics_Objectdetails_LoDOffset.Name = "label_Graphics_Objectdetails_LoDOffset";
            this.label_Graphics_Objectdetails_LoDOffset.Size = new System.Drawing.Size(120, 13);
            this.label_Graphics_Objectdetails_LoDOffset.TabIndex = 64;
            this.label_Graphics_Objectdetails_LoDOffset.Text = "fRangedBaseLoDOffset";
            // 
            // label_Graphics_Objectdetails_FadeOutRange
            // 
            this.label_Graphics_Objectdetails_FadeOutRange.AutoSize = true;
            this.label_Graphics_Objectdetails_FadeOutRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_FadeOutRange.Location = new System.Drawing.Point(572, 115);
            this.label_Graphics_Objectdetails_FadeOutRange.Name = "label_Graphics_Objectdetails_FadeOutRange";
            this.label_Graphics_Objectdetails_FadeOutRange.Size = new System.Drawing.Size(167, 13);
            this.label_Graphics_Objectdetails_FadeOutRange.TabIndex = 63;
            this.label_Graphics_Objectdetails_FadeOutRange.Text = "fProcessingRangeFadeOutRange";
            // 
            // label_Graphics_Objectdetails_DistanceCulling
            // 
            this.label_Graphics_Objectdetails_DistanceCulling.AutoSize = true;
            this.label_Graphics_Objectdetails_DistanceCulling.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Objectdetails_DistanceCulling.Location = new System.Drawing.Point(571, 165);
            this.label_Graphics_Objectdetails_DistanceCulling.Name = "label_Graphics_Objectdetails_DistanceCulling";
            this.label_Graphics_Objectdetails_DistanceCulling.Size = new System.Drawing.Size(148, 13);
            this.label_Graphics_Objectdetails_DistanceCulling.TabIndex = 62;
            this.label_Graphics_Objectdetails_DistanceCulling.Text = "fScreenObjectDistanceCulling";
            // 
            // textBox_Graphics_Objectdetails_LoDFactor
            // 
            this.textBox_Graphics_Objectdetails_LoDFactor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_Objectdetails_LoDFactor.Location = new System.Drawing.Point(575, 241);
            this.textBox_Graphics_Objectdetails_LoDFactor.MaxLength = 10;
            this.textBox_Graphics_Objectdetails_LoDFactor.Name = "textBox_Graphics_Objectdetails_LoDFactor";
            this.textBox_Graphics_Objectdetails_LoDFactor.Size = new System.Drawing.Size(85, 20);
            this.textBox_Graphics_Objectdetails_LoDFactor.TabIndex = 18;
            this.textBox_Graphics_Objectdetails_LoDFactor.Text = "0.00";
            this.textBox_Graphics_Objectdetails_LoDFactor.TextChanged += new System.EventHandler(this.textBox_Graphics_Objectdetails_LoDFactor_TextChanged);
            // 
            // textBox_Graphics_Objectdetails_LoDOffset
            // 
            this.textBox_Graphics_Objectdetails_LoDOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_Objectdetails_LoDOffset.Location = new System.Drawing.Point(574, 82);
            this.textBox_Graphics_Objectdetails_LoDOffset.MaxLength = 10;
            this.textBox_Graphics_Objectdetails_LoDOffset.Name = "textBox_Graphics_Objectdetails_LoDOffset";
            this.textBox_Graphics_Objectdetails_LoDOffset.Size = new System.Drawing.Size(85, 20);
            this.textBox_Graphics_Objectdetails_LoDOffset.TabIndex = 17;
            this.textBox_Graphics_Objectdetails_LoDOffset.Text = "0000";
            this.textBox_Graphics_Objectdetails_LoDOffset.TextChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // textBox_Graphics_Objectdetails_FadeOutRange
            // 
            this.textBox_Graphics_Objectdetails_FadeOutRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_Objectdetails_FadeOutRange.Location = new System.Drawing.Point(575, 131);
            this.textBox_Graphics_Objectdetails_FadeOutRange.MaxLength = 10;
            this.textBox_Graphics_Objectdetails_FadeOutRange.Name = "textBox_Graphics_Objectdetails_FadeOutRange";
            this.textBox_Graphics_Objectdetails_FadeOutRange.Size = new System.Drawing.Size(85, 20);
            this.textBox_Graphics_Objectdetails_FadeOutRange.TabIndex = 16;
            this.textBox_Graphics_Objectdetails_FadeOutRange.Text = "0000";
            this.textBox_Graphics_Objectdetails_FadeOutRange.TextChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // textBox_Graphics_Objectdetails_DistanceCulling
            // 
            this.textBox_Graphics_Objectdetails_DistanceCulling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_Objectdetails_DistanceCulling.Location = new System.Drawing.Point(574, 181);
            this.textBox_Graphics_Objectdetails_DistanceCulling.MaxLength = 10;
            this.textBox_Graphics_Objectdetails_DistanceCulling.Name = "textBox_Graphics_Objectdetails_DistanceCulling";
            this.textBox_Graphics_Objectdetails_DistanceCulling.Size = new System.Drawing.Size(85, 20);
            this.textBox_Graphics_Objectdetails_DistanceCulling.TabIndex = 15;
            this.textBox_Graphics_Objectdetails_DistanceCulling.Text = "0.000";
            this.textBox_Graphics_Objectdetails_DistanceCulling.TextChanged += new System.EventHandler(this.Graphics_Objectdetails_Changed);
            // 
            // label_Graphics_g3_ObjectDetails
            // 
            this.label_Graphics_g3_ObjectDetails.AutoSize = true;
            this.label_Graphics_g3_ObjectDetails.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_ObjectDetails.Location = new System.Drawing.Point(572, 20);
            this.label_Graphics_g3_ObjectDetails.Name = "label_Graphics_g3_ObjectDetails";
            this.label_Graphics_g3_ObjectDetails.Size = new System.Drawing.Size(66, 13);
            this.label_Graphics_g3_ObjectDetails.TabIndex = 14;
            this.label_Graphics_g3_ObjectDetails.Text = "Object detail";
            // 
            // comboBox_Graphics_g3_ObjectDetails
            // 
            this.comboBox_Graphics_g3_ObjectDetails.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_ObjectDetails.FormattingEnabled = true;
            this.comboBox_Graphics_g3_ObjectDetails.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High",
            "Very High",
            "Custom"});
            this.comboBox_Graphics_g3_ObjectDetails.Location = new System.Drawing.Point(575, 36);
            this.comboBox_Graphics_g3_ObjectDetails.Name = "comboBox_Graphics_g3_ObjectDetails";
            this.comboBox_Graphics_g3_ObjectDetails.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_ObjectDetails.TabIndex = 13;
            this.comboBox_Graphics_g3_ObjectDetails.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_ObjectDetails_SelectedIndexChanged);
            // 
            // label_Graphics_Reset
            // 
            this.label_Graphics_Reset.AutoSize = true;
            this.label_Graphics_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_Reset.Location = new System.Drawing.Point(317, 499);
            this.label_Graphics_Reset.Name = "label_Graphics_Reset";
            this.label_Graphics_Reset.Size = new System.Drawing.Size(35, 13);
            this.label_Graphics_Reset.TabIndex = 84;
            this.label_Graphics_Reset.Text = "Reset";
            // 
            // label_Graphics_lower
            // 
            this.label_Graphics_lower.AutoSize = true;
            this.label_Graphics_lower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_lower.Location = new System.Drawing.Point(53, 499);
            this.label_Graphics_lower.Name = "label_Graphics_lower";
            this.label_Graphics_lower.Size = new System.Drawing.Size(140, 13);
            this.label_Graphics_lower.TabIndex = 83;
            this.label_Graphics_lower.Text = "lower values = higher quality";
            // 
            // label_Graphics_g3_Default
            // 
            this.label_Graphics_g3_Default.AutoSize = true;
            this.label_Graphics_g3_Default.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Default.Location = new System.Drawing.Point(528, 448);
            this.label_Graphics_g3_Default.Name = "label_Graphics_g3_Default";
            this.label_Graphics_g3_Default.Size = new System.Drawing.Size(41, 13);
            this.label_Graphics_g3_Default.TabIndex = 78;
            this.label_Graphics_g3_Default.Text = "Default";
            // 
            // comboBox_Graphics_g3_Default
            // 
            this.comboBox_Graphics_g3_Default.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_Default.FormattingEnabled = true;
            this.comboBox_Graphics_g3_Default.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High",
            "Very High"});
            this.comboBox_Graphics_g3_Default.Location = new System.Drawing.Point(531, 464);
            this.comboBox_Graphics_g3_Default.Name = "comboBox_Graphics_g3_Default";
            this.comboBox_Graphics_g3_Default.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_Default.TabIndex = 77;
            this.comboBox_Graphics_g3_Default.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_Default_SelectedIndexChanged);
            // 
            // comboBox_Graphics_g3_DistanceHigh
            // 
            this.comboBox_Graphics_g3_DistanceHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_DistanceHigh.FormattingEnabled = true;
            this.comboBox_Graphics_g3_DistanceHigh.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High",
            "Custom"});
            this.comboBox_Graphics_g3_DistanceHigh.Location = new System.Drawing.Point(31, 36);
            this.comboBox_Graphics_g3_DistanceHigh.Name = "comboBox_Graphics_g3_DistanceHigh";
            this.comboBox_Graphics_g3_DistanceHigh.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_DistanceHigh.TabIndex = 1;
            this.comboBox_Graphics_g3_DistanceHigh.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_DistanceHigh_SelectedIndexChanged);
            // 
            // label_Graphics_g3_Depthoffield_Intensity
            // 
            this.label_Graphics_g3_Depthoffield_Intensity.AutoSize = true;
            this.label_Graphics_g3_Depthoffield_Intensity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Depthoffield_Intensity.Location = new System.Drawing.Point(197, 406);
            this.label_Graphics_g3_Depthoffield_Intensity.Name = "label_Graphics_g3_Depthoffield_Intensity";
            this.label_Graphics_g3_Depthoffield_Intensity.Size = new System.Drawing.Size(46, 13);
            this.label_Graphics_g3_Depthoffield_Intensity.TabIndex = 61;
            this.label_Graphics_g3_Depthoffield_Intensity.Text = "Intensity";
            // 
            // label_Graphics_g3_Depthoffield_End
            // 
            this.label_Graphics_g3_Depthoffield_End.AutoSize = true;
            this.label_Graphics_g3_Depthoffield_End.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Depthoffield_End.Location = new System.Drawing.Point(197, 364);
            this.label_Graphics_g3_Depthoffield_End.Name = "label_Graphics_g3_Depthoffield_End";
            this.label_Graphics_g3_Depthoffield_End.Size = new System.Drawing.Size(26, 13);
            this.label_Graphics_g3_Depthoffield_End.TabIndex = 60;
            this.label_Graphics_g3_Depthoffield_End.Text = "End";
            // 
            // label_Graphics_g3_Depthoffield_Start
            // 
            this.label_Graphics_g3_Depthoffield_Start.AutoSize = true;
            this.label_Graphics_g3_Depthoffield_Start.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Depthoffield_Start.Location = new System.Drawing.Point(196, 323);
            this.label_Graphics_g3_Depthoffield_Start.Name = "label_Graphics_g3_Depthoffield_Start";
            this.label_Graphics_g3_Depthoffield_Start.Size = new System.Drawing.Size(29, 13);
            this.label_Graphics_g3_Depthoffield_Start.TabIndex = 59;
            this.label_Graphics_g3_Depthoffield_Start.Text = "Start";
            // 
            // textBox_Graphics_g3_Depthoffield_Intensity
            // 
            this.textBox_Graphics_g3_Depthoffield_Intensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Depthoffield_Intensity.Location = new System.Drawing.Point(199, 422);
            this.textBox_Graphics_g3_Depthoffield_Intensity.MaxLength = 10;
            this.textBox_Graphics_g3_Depthoffield_Intensity.Name = "textBox_Graphics_g3_Depthoffield_Intensity";
            this.textBox_Graphics_g3_Depthoffield_Intensity.Size = new System.Drawing.Size(44, 20);
            this.textBox_Graphics_g3_Depthoffield_Intensity.TabIndex = 58;
            this.textBox_Graphics_g3_Depthoffield_Intensity.Text = "0.00";
            this.textBox_Graphics_g3_Depthoffield_Intensity.TextChanged += new System.EventHandler(this.textBox_Graphics_TextChanged_001_40);
            // 
            // textBox_Graphics_g3_Depthoffield_End
            // 
            this.textBox_Graphics_g3_Depthoffield_End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Depthoffield_End.Location = new System.Drawing.Point(199, 380);
            this.textBox_Graphics_g3_Depthoffield_End.MaxLength = 10;
            this.textBox_Graphics_g3_Depthoffield_End.Name = "textBox_Graphics_g3_Depthoffield_End";
            this.textBox_Graphics_g3_Depthoffield_End.Size = new System.Drawing.Size(44, 20);
            this.textBox_Graphics_g3_Depthoffield_End.TabIndex = 57;
            this.textBox_Graphics_g3_Depthoffield_End.Text = "000000";
            this.textBox_Graphics_g3_Depthoffield_End.TextChanged += new System.EventHandler(this.textBox_Graphics_TextChanged_1000_30000);
            // 
            // textBox_Graphics_g3_Depthoffield_Start
            // 
            this.textBox_Graphics_g3_Depthoffield_Start.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Depthoffield_Start.Location = new System.Drawing.Point(199, 339);
            this.textBox_Graphics_g3_Depthoffield_Start.MaxLength = 10;
            this.textBox_Graphics_g3_Depthoffield_Start.Name = "textBox_Graphics_g3_Depthoffield_Start";
            this.textBox_Graphics_g3_Depthoffield_Start.Size = new System.Drawing.Size(44, 20);
            this.textBox_Graphics_g3_Depthoffield_Start.TabIndex = 56;
            this.textBox_Graphics_g3_Depthoffield_Start.Text = "00000";
            this.textBox_Graphics_g3_Depthoffield_Start.TextChanged += new System.EventHandler(this.textBox_Graphics_TextChanged_1000_30000);
            // 
            // label_Graphics_g3_Rimlighting_Intensity
            // 
            this.label_Graphics_g3_Rimlighting_Intensity.AutoSize = true;
            this.label_Graphics_g3_Rimlighting_Intensity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Rimlighting_Intensity.Location = new System.Drawing.Point(55, 406);
            this.label_Graphics_g3_Rimlighting_Intensity.Name = "label_Graphics_g3_Rimlighting_Intensity";
            this.label_Graphics_g3_Rimlighting_Intensity.Size = new System.Drawing.Size(46, 13);
            this.label_Graphics_g3_Rimlighting_Intensity.TabIndex = 55;
            this.label_Graphics_g3_Rimlighting_Intensity.Text = "Intensity";
            // 
            // label_Graphics_g3_Rimlighting_End
            // 
            this.label_Graphics_g3_Rimlighting_End.AutoSize = true;
            this.label_Graphics_g3_Rimlighting_End.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Rimlighting_End.Location = new System.Drawing.Point(52, 364);
            this.label_Graphics_g3_Rimlighting_End.Name = "label_Graphics_g3_Rimlighting_End";
            this.label_Graphics_g3_Rimlighting_End.Size = new System.Drawing.Size(26, 13);
            this.label_Graphics_g3_Rimlighting_End.TabIndex = 54;
            this.label_Graphics_g3_Rimlighting_End.Text = "End";
            // 
            // label_Graphics_g3_Rimlighting_Start
            // 
            this.label_Graphics_g3_Rimlighting_Start.AutoSize = true;
            this.label_Graphics_g3_Rimlighting_Start.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_Rimlighting_Start.Location = new System.Drawing.Point(51, 323);
            this.label_Graphics_g3_Rimlighting_Start.Name = "label_Graphics_g3_Rimlighting_Start";
            this.label_Graphics_g3_Rimlighting_Start.Size = new System.Drawing.Size(29, 13);
            this.label_Graphics_g3_Rimlighting_Start.TabIndex = 53;
            this.label_Graphics_g3_Rimlighting_Start.Text = "Start";
            // 
            // label_Graphics_g3_VegetationViewRange_Value
            // 
            this.label_Graphics_g3_VegetationViewRange_Value.AutoSize = true;
            this.label_Graphics_g3_VegetationViewRange_Value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_VegetationViewRange_Value.Location = new System.Drawing.Point(357, 135);
            this.label_Graphics_g3_VegetationViewRange_Value.Name = "label_Graphics_g3_VegetationViewRange_Value";
            this.label_Graphics_g3_VegetationViewRange_Value.Size = new System.Drawing.Size(34, 13);
            this.label_Graphics_g3_VegetationViewRange_Value.TabIndex = 52;
            this.label_Graphics_g3_VegetationViewRange_Value.Text = "Value";
            // 
            // label_Graphics_g3_DistanceLow_Value
            // 
            this.label_Graphics_g3_DistanceLow_Value.AutoSize = true;
            this.label_Graphics_g3_DistanceLow_Value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_DistanceLow_Value.Location = new System.Drawing.Point(179, 66);
            this.label_Graphics_g3_DistanceLow_Value.Name = "label_Graphics_g3_DistanceLow_Value";
            this.label_Graphics_g3_DistanceLow_Value.Size = new System.Drawing.Size(34, 13);
            this.label_Graphics_g3_DistanceLow_Value.TabIndex = 51;
            this.label_Graphics_g3_DistanceLow_Value.Text = "Value";
            // 
            // label_Graphics_g3_DistanceHigh_Value
            // 
            this.label_Graphics_g3_DistanceHigh_Value.AutoSize = true;
            this.label_Graphics_g3_DistanceHigh_Value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_DistanceHigh_Value.Location = new System.Drawing.Point(28, 66);
            this.label_Graphics_g3_DistanceHigh_Value.Name = "label_Graphics_g3_DistanceHigh_Value";
            this.label_Graphics_g3_DistanceHigh_Value.Size = new System.Drawing.Size(34, 13);
            this.label_Graphics_g3_DistanceHigh_Value.TabIndex = 50;
            this.label_Graphics_g3_DistanceHigh_Value.Text = "Value";
            // 
            // checkBox_Graphics_g3_Detailshadows
            // 
            this.checkBox_Graphics_g3_Detailshadows.AutoSize = true;
            this.checkBox_Graphics_g3_Detailshadows.Enabled = false;
            this.checkBox_Graphics_g3_Detailshadows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Detailshadows.Location = new System.Drawing.Point(359, 307);
            this.checkBox_Graphics_g3_Detailshadows.Name = "checkBox_Graphics_g3_Detailshadows";
            this.checkBox_Graphics_g3_Detailshadows.Size = new System.Drawing.Size(98, 17);
            this.checkBox_Graphics_g3_Detailshadows.TabIndex = 49;
            this.checkBox_Graphics_g3_Detailshadows.Text = "Detail shadows";
            this.checkBox_Graphics_g3_Detailshadows.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Detailshadows.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // checkBox_Graphics_g3_Staticshadows
            // 
            this.checkBox_Graphics_g3_Staticshadows.AutoSize = true;
            this.checkBox_Graphics_g3_Staticshadows.Enabled = false;
            this.checkBox_Graphics_g3_Staticshadows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Staticshadows.Location = new System.Drawing.Point(359, 284);
            this.checkBox_Graphics_g3_Staticshadows.Name = "checkBox_Graphics_g3_Staticshadows";
            this.checkBox_Graphics_g3_Staticshadows.Size = new System.Drawing.Size(98, 17);
            this.checkBox_Graphics_g3_Staticshadows.TabIndex = 48;
            this.checkBox_Graphics_g3_Staticshadows.Text = "Static shadows";
            this.checkBox_Graphics_g3_Staticshadows.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Staticshadows.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // checkBox_Graphics_g3_Treeshadows
            // 
            this.checkBox_Graphics_g3_Treeshadows.AutoSize = true;
            this.checkBox_Graphics_g3_Treeshadows.Enabled = false;
            this.checkBox_Graphics_g3_Treeshadows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Treeshadows.Location = new System.Drawing.Point(359, 261);
            this.checkBox_Graphics_g3_Treeshadows.Name = "checkBox_Graphics_g3_Treeshadows";
            this.checkBox_Graphics_g3_Treeshadows.Size = new System.Drawing.Size(93, 17);
            this.checkBox_Graphics_g3_Treeshadows.TabIndex = 47;
            this.checkBox_Graphics_g3_Treeshadows.Text = "Tree shadows";
            this.checkBox_Graphics_g3_Treeshadows.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Treeshadows.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_EntityRoi
            // 
            this.label_Graphics_EntityRoi.AutoSize = true;
            this.label_Graphics_EntityRoi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_EntityRoi.Location = new System.Drawing.Point(356, 357);
            this.label_Graphics_EntityRoi.Name = "label_Graphics_EntityRoi";
            this.label_Graphics_EntityRoi.Size = new System.Drawing.Size(90, 13);
            this.label_Graphics_EntityRoi.TabIndex = 46;
            this.label_Graphics_EntityRoi.Text = "View range NPCs";
            // 
            // textBox_Graphics_EntityRoi
            // 
            this.textBox_Graphics_EntityRoi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_EntityRoi.Location = new System.Drawing.Point(359, 373);
            this.textBox_Graphics_EntityRoi.MaxLength = 10;
            this.textBox_Graphics_EntityRoi.Name = "textBox_Graphics_EntityRoi";
            this.textBox_Graphics_EntityRoi.Size = new System.Drawing.Size(37, 20);
            this.textBox_Graphics_EntityRoi.TabIndex = 45;
            this.textBox_Graphics_EntityRoi.Text = "00000";
            this.textBox_Graphics_EntityRoi.TextChanged += new System.EventHandler(this.textBox_Graphics_TextChanged_1000_30000);
            // 
            // label_Graphics_g3_EdgeBlur
            // 
            this.label_Graphics_g3_EdgeBlur.AutoSize = true;
            this.label_Graphics_g3_EdgeBlur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_EdgeBlur.Location = new System.Drawing.Point(179, 209);
            this.label_Graphics_g3_EdgeBlur.Name = "label_Graphics_g3_EdgeBlur";
            this.label_Graphics_g3_EdgeBlur.Size = new System.Drawing.Size(64, 13);
            this.label_Graphics_g3_EdgeBlur.TabIndex = 38;
            this.label_Graphics_g3_EdgeBlur.Tag = "dont_translate";
            this.label_Graphics_g3_EdgeBlur.Text = "Anti-Aliasing";
            // 
            // comboBox_Graphics_g3_EdgeBlur
            // 
            this.comboBox_Graphics_g3_EdgeBlur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_EdgeBlur.FormattingEnabled = true;
            this.comboBox_Graphics_g3_EdgeBlur.Items.AddRange(new object[] {
            "Off",
            "2x",
            "4x"});
            this.comboBox_Graphics_g3_EdgeBlur.Location = new System.Drawing.Point(182, 225);
            this.comboBox_Graphics_g3_EdgeBlur.Name = "comboBox_Graphics_g3_EdgeBlur";
            this.comboBox_Graphics_g3_EdgeBlur.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_EdgeBlur.TabIndex = 37;
            this.comboBox_Graphics_g3_EdgeBlur.SelectedIndexChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_g3_ShadowQuality
            // 
            this.label_Graphics_g3_ShadowQuality.AutoSize = true;
            this.label_Graphics_g3_ShadowQuality.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_ShadowQuality.Location = new System.Drawing.Point(356, 209);
            this.label_Graphics_g3_ShadowQuality.Name = "label_Graphics_g3_ShadowQuality";
            this.label_Graphics_g3_ShadowQuality.Size = new System.Drawing.Size(79, 13);
            this.label_Graphics_g3_ShadowQuality.TabIndex = 36;
            this.label_Graphics_g3_ShadowQuality.Text = "Shadow quality";
            // 
            // comboBox_Graphics_g3_ShadowQuality
            // 
            this.comboBox_Graphics_g3_ShadowQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_ShadowQuality.FormattingEnabled = true;
            this.comboBox_Graphics_g3_ShadowQuality.Items.AddRange(new object[] {
            "Off",
            "Low",
            "Medium",
            "High"});
            this.comboBox_Graphics_g3_ShadowQuality.Location = new System.Drawing.Point(359, 225);
            this.comboBox_Graphics_g3_ShadowQuality.Name = "comboBox_Graphics_g3_ShadowQuality";
            this.comboBox_Graphics_g3_ShadowQuality.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_ShadowQuality.TabIndex = 35;
            this.comboBox_Graphics_g3_ShadowQuality.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_ShadowQuality_SelectedIndexChanged);
            // 
            // label_Graphics_g3_TextureFilter
            // 
            this.label_Graphics_g3_TextureFilter.AutoSize = true;
            this.label_Graphics_g3_TextureFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_TextureFilter.Location = new System.Drawing.Point(28, 209);
            this.label_Graphics_g3_TextureFilter.Name = "label_Graphics_g3_TextureFilter";
            this.label_Graphics_g3_TextureFilter.Size = new System.Drawing.Size(82, 13);
            this.label_Graphics_g3_TextureFilter.TabIndex = 34;
            this.label_Graphics_g3_TextureFilter.Text = "Texture Filtering";
            // 
            // comboBox_Graphics_g3_TextureFilter
            // 
            this.comboBox_Graphics_g3_TextureFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_TextureFilter.FormattingEnabled = true;
            this.comboBox_Graphics_g3_TextureFilter.Items.AddRange(new object[] {
            "linear",
            "Antisotropic",
            "Antisotropic-4x",
            "Antisotropic-8x",
            "Antisotropic-16x"});
            this.comboBox_Graphics_g3_TextureFilter.Location = new System.Drawing.Point(31, 225);
            this.comboBox_Graphics_g3_TextureFilter.Name = "comboBox_Graphics_g3_TextureFilter";
            this.comboBox_Graphics_g3_TextureFilter.Size = new System.Drawing.Size(116, 21);
            this.comboBox_Graphics_g3_TextureFilter.TabIndex = 33;
            this.comboBox_Graphics_g3_TextureFilter.SelectedIndexChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_g3_TextureQuality
            // 
            this.label_Graphics_g3_TextureQuality.AutoSize = true;
            this.label_Graphics_g3_TextureQuality.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_TextureQuality.Location = new System.Drawing.Point(28, 141);
            this.label_Graphics_g3_TextureQuality.Name = "label_Graphics_g3_TextureQuality";
            this.label_Graphics_g3_TextureQuality.Size = new System.Drawing.Size(76, 13);
            this.label_Graphics_g3_TextureQuality.TabIndex = 32;
            this.label_Graphics_g3_TextureQuality.Text = "Texture quality";
            // 
            // comboBox_Graphics_g3_TextureQuality
            // 
            this.comboBox_Graphics_g3_TextureQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_TextureQuality.FormattingEnabled = true;
            this.comboBox_Graphics_g3_TextureQuality.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.comboBox_Graphics_g3_TextureQuality.Location = new System.Drawing.Point(31, 157);
            this.comboBox_Graphics_g3_TextureQuality.Name = "comboBox_Graphics_g3_TextureQuality";
            this.comboBox_Graphics_g3_TextureQuality.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_TextureQuality.TabIndex = 31;
            this.comboBox_Graphics_g3_TextureQuality.SelectedIndexChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_g3_ShaderQuality
            // 
            this.label_Graphics_g3_ShaderQuality.AutoSize = true;
            this.label_Graphics_g3_ShaderQuality.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_ShaderQuality.Location = new System.Drawing.Point(179, 141);
            this.label_Graphics_g3_ShaderQuality.Name = "label_Graphics_g3_ShaderQuality";
            this.label_Graphics_g3_ShaderQuality.Size = new System.Drawing.Size(74, 13);
            this.label_Graphics_g3_ShaderQuality.TabIndex = 30;
            this.label_Graphics_g3_ShaderQuality.Text = "Shader quality";
            // 
            // comboBox_Graphics_g3_ShaderQuality
            // 
            this.comboBox_Graphics_g3_ShaderQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_ShaderQuality.FormattingEnabled = true;
            this.comboBox_Graphics_g3_ShaderQuality.Items.AddRange(new object[] {
            "1.4",
            "2.0",
            "3.0"});
            this.comboBox_Graphics_g3_ShaderQuality.Location = new System.Drawing.Point(182, 157);
            this.comboBox_Graphics_g3_ShaderQuality.Name = "comboBox_Graphics_g3_ShaderQuality";
            this.comboBox_Graphics_g3_ShaderQuality.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_ShaderQuality.TabIndex = 29;
            this.comboBox_Graphics_g3_ShaderQuality.Tag = "dont_translate";
            this.comboBox_Graphics_g3_ShaderQuality.SelectedIndexChanged += new System.EventHandler(this.graphics_changed);
            // 
            // label_Graphics_g3_VegetationQuality
            // 
            this.label_Graphics_g3_VegetationQuality.AutoSize = true;
            this.label_Graphics_g3_VegetationQuality.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_VegetationQuality.Location = new System.Drawing.Point(356, 20);
            this.label_Graphics_g3_VegetationQuality.Name = "label_Graphics_g3_VegetationQuality";
            this.label_Graphics_g3_VegetationQuality.Size = new System.Drawing.Size(91, 13);
            this.label_Graphics_g3_VegetationQuality.TabIndex = 28;
            this.label_Graphics_g3_VegetationQuality.Text = "Vegetation quality";
            // 
            // comboBox_Graphics_g3_VegetationQuality
            // 
            this.comboBox_Graphics_g3_VegetationQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_VegetationQuality.FormattingEnabled = true;
            this.comboBox_Graphics_g3_VegetationQuality.Items.AddRange(new object[] {
            "Off",
            "Low",
            "Medium",
            "High"});
            this.comboBox_Graphics_g3_VegetationQuality.Location = new System.Drawing.Point(359, 36);
            this.comboBox_Graphics_g3_VegetationQuality.Name = "comboBox_Graphics_g3_VegetationQuality";
            this.comboBox_Graphics_g3_VegetationQuality.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_VegetationQuality.TabIndex = 27;
            this.comboBox_Graphics_g3_VegetationQuality.SelectedIndexChanged += new System.EventHandler(this.graphics_changed);
            // 
            // textBox_Graphics_g3_Rimlighting_Intensity
            // 
            this.textBox_Graphics_g3_Rimlighting_Intensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Rimlighting_Intensity.Location = new System.Drawing.Point(54, 422);
            this.textBox_Graphics_g3_Rimlighting_Intensity.MaxLength = 10;
            this.textBox_Graphics_g3_Rimlighting_Intensity.Name = "textBox_Graphics_g3_Rimlighting_Intensity";
            this.textBox_Graphics_g3_Rimlighting_Intensity.Size = new System.Drawing.Size(35, 20);
            this.textBox_Graphics_g3_Rimlighting_Intensity.TabIndex = 23;
            this.textBox_Graphics_g3_Rimlighting_Intensity.Text = "0.00";
            this.textBox_Graphics_g3_Rimlighting_Intensity.TextChanged += new System.EventHandler(this.textBox_Graphics_g3_Rimlighting_Intensity_TextChanged);
            // 
            // textBox_Graphics_g3_Rimlighting_End
            // 
            this.textBox_Graphics_g3_Rimlighting_End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Rimlighting_End.Location = new System.Drawing.Point(54, 380);
            this.textBox_Graphics_g3_Rimlighting_End.MaxLength = 10;
            this.textBox_Graphics_g3_Rimlighting_End.Name = "textBox_Graphics_g3_Rimlighting_End";
            this.textBox_Graphics_g3_Rimlighting_End.Size = new System.Drawing.Size(35, 20);
            this.textBox_Graphics_g3_Rimlighting_End.TabIndex = 22;
            this.textBox_Graphics_g3_Rimlighting_End.Text = "0.00";
            this.textBox_Graphics_g3_Rimlighting_End.TextChanged += new System.EventHandler(this.textBox_Graphics_TextChanged_001_40);
            // 
            // textBox_Graphics_g3_Rimlighting_Start
            // 
            this.textBox_Graphics_g3_Rimlighting_Start.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_Rimlighting_Start.Location = new System.Drawing.Point(54, 339);
            this.textBox_Graphics_g3_Rimlighting_Start.MaxLength = 10;
            this.textBox_Graphics_g3_Rimlighting_Start.Name = "textBox_Graphics_g3_Rimlighting_Start";
            this.textBox_Graphics_g3_Rimlighting_Start.Size = new System.Drawing.Size(35, 20);
            this.textBox_Graphics_g3_Rimlighting_Start.TabIndex = 21;
            this.textBox_Graphics_g3_Rimlighting_Start.Text = "0.00";
            this.textBox_Graphics_g3_Rimlighting_Start.TextChanged += new System.EventHandler(this.textBox_Graphics_g3_Rimlighting_Start_TextChanged);
            // 
            // checkBox_Graphics_g3_Rimlighting
            // 
            this.checkBox_Graphics_g3_Rimlighting.AutoSize = true;
            this.checkBox_Graphics_g3_Rimlighting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Rimlighting.Location = new System.Drawing.Point(32, 295);
            this.checkBox_Graphics_g3_Rimlighting.Name = "checkBox_Graphics_g3_Rimlighting";
            this.checkBox_Graphics_g3_Rimlighting.Size = new System.Drawing.Size(84, 17);
            this.checkBox_Graphics_g3_Rimlighting.TabIndex = 12;
            this.checkBox_Graphics_g3_Rimlighting.Tag = "";
            this.checkBox_Graphics_g3_Rimlighting.Text = "Rim Lighting";
            this.checkBox_Graphics_g3_Rimlighting.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Rimlighting.CheckedChanged += new System.EventHandler(this.checkBox_Graphics_g3_Rimlighting_CheckedChanged);
            // 
            // checkBox_Graphics_g3_Bloom
            // 
            this.checkBox_Graphics_g3_Bloom.AutoSize = true;
            this.checkBox_Graphics_g3_Bloom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Bloom.Location = new System.Drawing.Point(215, 468);
            this.checkBox_Graphics_g3_Bloom.Name = "checkBox_Graphics_g3_Bloom";
            this.checkBox_Graphics_g3_Bloom.Size = new System.Drawing.Size(101, 17);
            this.checkBox_Graphics_g3_Bloom.TabIndex = 11;
            this.checkBox_Graphics_g3_Bloom.Text = "Overglow effect";
            this.checkBox_Graphics_g3_Bloom.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Bloom.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // checkBox_Graphics_g3_Depthoffield
            // 
            this.checkBox_Graphics_g3_Depthoffield.AutoSize = true;
            this.checkBox_Graphics_g3_Depthoffield.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Depthoffield.Location = new System.Drawing.Point(178, 295);
            this.checkBox_Graphics_g3_Depthoffield.Name = "checkBox_Graphics_g3_Depthoffield";
            this.checkBox_Graphics_g3_Depthoffield.Size = new System.Drawing.Size(89, 17);
            this.checkBox_Graphics_g3_Depthoffield.TabIndex = 10;
            this.checkBox_Graphics_g3_Depthoffield.Text = "Depth of field";
            this.checkBox_Graphics_g3_Depthoffield.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Depthoffield.CheckedChanged += new System.EventHandler(this.checkBox_Graphics_g3_Depthoffield_CheckedChanged);
            // 
            // checkBox_Graphics_g3_Lensflare
            // 
            this.checkBox_Graphics_g3_Lensflare.AutoSize = true;
            this.checkBox_Graphics_g3_Lensflare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Graphics_g3_Lensflare.Location = new System.Drawing.Point(31, 471);
            this.checkBox_Graphics_g3_Lensflare.Name = "checkBox_Graphics_g3_Lensflare";
            this.checkBox_Graphics_g3_Lensflare.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Graphics_g3_Lensflare.TabIndex = 9;
            this.checkBox_Graphics_g3_Lensflare.Text = "Lens Flare";
            this.checkBox_Graphics_g3_Lensflare.UseVisualStyleBackColor = true;
            this.checkBox_Graphics_g3_Lensflare.CheckedChanged += new System.EventHandler(this.graphics_changed);
            // 
            // textBox_Graphics_g3_VegetationViewRange
            // 
            this.textBox_Graphics_g3_VegetationViewRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_VegetationViewRange.Location = new System.Drawing.Point(359, 151);
            this.textBox_Graphics_g3_VegetationViewRange.MaxLength = 10;
            this.textBox_Graphics_g3_VegetationViewRange.Name = "textBox_Graphics_g3_VegetationViewRange";
            this.textBox_Graphics_g3_VegetationViewRange.Size = new System.Drawing.Size(40, 20);
            this.textBox_Graphics_g3_VegetationViewRange.TabIndex = 8;
            this.textBox_Graphics_g3_VegetationViewRange.Text = "00000";
            this.textBox_Graphics_g3_VegetationViewRange.TextChanged += new System.EventHandler(this.textBox_Graphics_g3_VegetationViewRange_TextChanged);
            // 
            // label_Graphics_g3_VegetationViewRange
            // 
            this.label_Graphics_g3_VegetationViewRange.AutoSize = true;
            this.label_Graphics_g3_VegetationViewRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_VegetationViewRange.Location = new System.Drawing.Point(356, 89);
            this.label_Graphics_g3_VegetationViewRange.Name = "label_Graphics_g3_VegetationViewRange";
            this.label_Graphics_g3_VegetationViewRange.Size = new System.Drawing.Size(113, 13);
            this.label_Graphics_g3_VegetationViewRange.TabIndex = 7;
            this.label_Graphics_g3_VegetationViewRange.Text = "Vegetation view range";
            // 
            // comboBox_Graphics_g3_VegetationViewRange
            // 
            this.comboBox_Graphics_g3_VegetationViewRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_VegetationViewRange.FormattingEnabled = true;
            this.comboBox_Graphics_g3_VegetationViewRange.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High",
            "Very High",
            "Custom"});
            this.comboBox_Graphics_g3_VegetationViewRange.Location = new System.Drawing.Point(359, 105);
            this.comboBox_Graphics_g3_VegetationViewRange.Name = "comboBox_Graphics_g3_VegetationViewRange";
            this.comboBox_Graphics_g3_VegetationViewRange.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_VegetationViewRange.TabIndex = 6;
            this.comboBox_Graphics_g3_VegetationViewRange.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_VegetationViewRange_SelectedIndexChanged);
            // 
            // textBox_Graphics_g3_DistanceLow
            // 
            this.textBox_Graphics_g3_DistanceLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_DistanceLow.Location = new System.Drawing.Point(182, 82);
            this.textBox_Graphics_g3_DistanceLow.MaxLength = 10;
            this.textBox_Graphics_g3_DistanceLow.Name = "textBox_Graphics_g3_DistanceLow";
            this.textBox_Graphics_g3_DistanceLow.Size = new System.Drawing.Size(46, 20);
            this.textBox_Graphics_g3_DistanceLow.TabIndex = 5;
            this.textBox_Graphics_g3_DistanceLow.Text = "000000";
            this.textBox_Graphics_g3_DistanceLow.TextChanged += new System.EventHandler(this.textBox_Graphics_g3_DistanceLow_TextChanged);
            // 
            // label_Graphics_g3_DistanceLow
            // 
            this.label_Graphics_g3_DistanceLow.AutoSize = true;
            this.label_Graphics_g3_DistanceLow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_DistanceLow.Location = new System.Drawing.Point(179, 20);
            this.label_Graphics_g3_DistanceLow.Name = "label_Graphics_g3_DistanceLow";
            this.label_Graphics_g3_DistanceLow.Size = new System.Drawing.Size(102, 13);
            this.label_Graphics_g3_DistanceLow.TabIndex = 4;
            this.label_Graphics_g3_DistanceLow.Text = "Distance (low detail)";
            // 
            // comboBox_Graphics_g3_DistanceLow
            // 
            this.comboBox_Graphics_g3_DistanceLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Graphics_g3_DistanceLow.FormattingEnabled = true;
            this.comboBox_Graphics_g3_DistanceLow.Items.AddRange(new object[] {
            "Off",
            "Low",
            "Medium",
            "High",
            "Custom"});
            this.comboBox_Graphics_g3_DistanceLow.Location = new System.Drawing.Point(182, 36);
            this.comboBox_Graphics_g3_DistanceLow.Name = "comboBox_Graphics_g3_DistanceLow";
            this.comboBox_Graphics_g3_DistanceLow.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Graphics_g3_DistanceLow.TabIndex = 3;
            this.comboBox_Graphics_g3_DistanceLow.SelectedIndexChanged += new System.EventHandler(this.comboBox_Graphics_g3_DistanceLow_SelectedIndexChanged);
            // 
            // textBox_Graphics_g3_DistanceHigh
            // 
            this.textBox_Graphics_g3_DistanceHigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Graphics_g3_DistanceHigh.Location = new System.Drawing.Point(31, 82);
            this.textBox_Graphics_g3_DistanceHigh.MaxLength = 10;
            this.textBox_Graphics_g3_DistanceHigh.Name = "textBox_Graphics_g3_DistanceHigh";
            this.textBox_Graphics_g3_DistanceHigh.Size = new System.Drawing.Size(40, 20);
            this.textBox_Graphics_g3_DistanceHigh.TabIndex = 2;
            this.textBox_Graphics_g3_DistanceHigh.Text = "00000";
            this.textBox_Graphics_g3_DistanceHigh.TextChanged += new System.EventHandler(this.textBox_Graphics_g3_DistanceHigh_TextChanged);
            // 
            // label_Graphics_g3_DistanceHigh
            // 
            this.label_Graphics_g3_DistanceHigh.AutoSize = true;
            this.label_Graphics_g3_DistanceHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Graphics_g3_DistanceHigh.Location = new System.Drawing.Point(28, 20);
            this.label_Graphics_g3_DistanceHigh.Name = "label_Graphics_g3_DistanceHigh";
            this.label_Graphics_g3_DistanceHigh.Size = new System.Drawing.Size(106, 13);
            this.label_Graphics_g3_DistanceHigh.TabIndex = 1;
            this.label_Graphics_g3_DistanceHigh.Text = "Distance (high detail)";
            // 
            // pictureBox_lower2
            // 
            this.pictureBox_lower2.Image = global::G3Gametool.Properties.Resources.arrow_down;
            this.pictureBox_lower2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_lower2.Location = new System.Drawing.Point(553, 133);
            this.pictureBox_lower2.Name = "pictureBox_lower2";
            this.pictureBox_lower2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_lower2.TabIndex = 82;
            this.pictureBox_lower2.TabStop = false;
            // 
            // pictureBox_lower1
            // 
            this.pictureBox_lower1.Image = global::G3Gametool.Properties.Resources.arrow_down;
            this.pictureBox_lower1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_lower1.Location = new System.Drawing.Point(552, 183);
            this.pictureBox_lower1.Name = "pictureBox_lower1";
            this.pictureBox_lower1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_lower1.TabIndex = 81;
            this.pictureBox_lower1.TabStop = false;
            // 
            // pictureBox_Graphics_lower
            // 
            this.pictureBox_Graphics_lower.Image = global::G3Gametool.Properties.Resources.arrow_down;
            this.pictureBox_Graphics_lower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_lower.Location = new System.Drawing.Point(31, 499);
            this.pictureBox_Graphics_lower.Name = "pictureBox_Graphics_lower";
            this.pictureBox_Graphics_lower.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_lower.TabIndex = 80;
            this.pictureBox_Graphics_lower.TabStop = false;
            // 
            // pictureBox_Graphics_Reset
            // 
            this.pictureBox_Graphics_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_Reset.Location = new System.Drawing.Point(295, 499);
            this.pictureBox_Graphics_Reset.Name = "pictureBox_Graphics_Reset";
            this.pictureBox_Graphics_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_Reset.TabIndex = 79;
            this.pictureBox_Graphics_Reset.TabStop = false;
            // 
            // pictureBox_Graphics_EntityRoi_Reset
            // 
            this.pictureBox_Graphics_EntityRoi_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_EntityRoi_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_EntityRoi_Reset.Location = new System.Drawing.Point(337, 377);
            this.pictureBox_Graphics_EntityRoi_Reset.Name = "pictureBox_Graphics_EntityRoi_Reset";
            this.pictureBox_Graphics_EntityRoi_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_EntityRoi_Reset.TabIndex = 76;
            this.pictureBox_Graphics_EntityRoi_Reset.TabStop = false;
            this.pictureBox_Graphics_EntityRoi_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_EntityRoi_Reset_Click);
            // 
            // pictureBox_Graphics_DepthofField_Start_Reset
            // 
            this.pictureBox_Graphics_DepthofField_Start_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_DepthofField_Start_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_DepthofField_Start_Reset.Location = new System.Drawing.Point(177, 341);
            this.pictureBox_Graphics_DepthofField_Start_Reset.Name = "pictureBox_Graphics_DepthofField_Start_Reset";
            this.pictureBox_Graphics_DepthofField_Start_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_DepthofField_Start_Reset.TabIndex = 75;
            this.pictureBox_Graphics_DepthofField_Start_Reset.TabStop = false;
            this.pictureBox_Graphics_DepthofField_Start_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_DepthofField_Start_Reset_Click);
            // 
            // pictureBox_Graphics_DepthofField_End_Reset
            // 
            this.pictureBox_Graphics_DepthofField_End_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_DepthofField_End_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_DepthofField_End_Reset.Location = new System.Drawing.Point(178, 384);
            this.pictureBox_Graphics_DepthofField_End_Reset.Name = "pictureBox_Graphics_DepthofField_End_Reset";
            this.pictureBox_Graphics_DepthofField_End_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_DepthofField_End_Reset.TabIndex = 74;
            this.pictureBox_Graphics_DepthofField_End_Reset.TabStop = false;
            this.pictureBox_Graphics_DepthofField_End_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_DepthofField_End_Reset_Click);
            // 
            // pictureBox_Graphics_DepthofField_Intensity_Reset
            // 
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.Location = new System.Drawing.Point(177, 426);
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.Name = "pictureBox_Graphics_DepthofField_Intensity_Reset";
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.TabIndex = 73;
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.TabStop = false;
            this.pictureBox_Graphics_DepthofField_Intensity_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_DepthofField_Intensity_Reset_Click);
            // 
            // pictureBox_Graphics_RimLighting_Intensity_Reset
            // 
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.Location = new System.Drawing.Point(32, 426);
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.Name = "pictureBox_Graphics_RimLighting_Intensity_Reset";
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.TabIndex = 72;
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.TabStop = false;
            this.pictureBox_Graphics_RimLighting_Intensity_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_RimLighting_Intensity_Reset_Click);
            // 
            // pictureBox_Graphics_RimLighting_End_Reset
            // 
            this.pictureBox_Graphics_RimLighting_End_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_RimLighting_End_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_RimLighting_End_Reset.Location = new System.Drawing.Point(32, 384);
            this.pictureBox_Graphics_RimLighting_End_Reset.Name = "pictureBox_Graphics_RimLighting_End_Reset";
            this.pictureBox_Graphics_RimLighting_End_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_RimLighting_End_Reset.TabIndex = 71;
            this.pictureBox_Graphics_RimLighting_End_Reset.TabStop = false;
            this.pictureBox_Graphics_RimLighting_End_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_RimLighting_End_Reset_Click);
            // 
            // pictureBox_Graphics_RimLighting_Start_Reset
            // 
            this.pictureBox_Graphics_RimLighting_Start_Reset.Image = global::G3Gametool.Properties.Resources.arrow_undo;
            this.pictureBox_Graphics_RimLighting_Start_Reset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Graphics_RimLighting_Start_Reset.Location = new System.Drawing.Point(32, 339);
            this.pictureBox_Graphics_RimLighting_Start_Reset.Name = "pictureBox_Graphics_RimLighting_Start_Reset";
            this.pictureBox_Graphics_RimLighting_Start_Reset.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Graphics_RimLighting_Start_Reset.TabIndex = 70;
            this.pictureBox_Graphics_RimLighting_Start_Reset.TabStop = false;
            this.pictureBox_Graphics_RimLighting_Start_Reset.Click += new System.EventHandler(this.pictureBox_Graphics_RimLighting_Start_Reset_Click);
            // 
            // tabPage_Report
            // 
            this.tabPage_Report.Controls.Add(this.groupBox_report);
            this.tabPage_Report.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Report.Name = "tabPage_Report";
            this.tabPage_Report.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Report.Size = new System.Drawing.Size(792, 515);
            this.tabPage_Report.TabIndex = 6;
            this.tabPage_Report.Text = "tab_Report";
            this.tabPage_Report.UseVisualStyleBackColor = true;
            // 
            // groupBox_report
            // 
            this.groupBox_report.AutoSize = true;
            this.groupBox_report.Controls.Add(this.label_report_info2);
            this.groupBox_report.Controls.Add(this.label_report_info1);
            this.groupBox_report.Controls.Add(this.button_Report_Create);
            this.groupBox_report.Location = new System.Drawing.Point(20, 20);
            this.groupBox_report.Name = "groupBox_report";
            this.groupBox_report.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox_report.Size = new System.Drawing.Size(411, 144);
            this.groupBox_report.TabIndex = 4;
            this.groupBox_report.TabStop = false;
            this.groupBox_report.Tag = "";
            this.groupBox_report.Text = "Report:";
            // 
            // label_report_info2
            // 
            this.label_report_info2.AutoSize = true;
            this.label_report_info2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_report_info2.Location = new System.Drawing.Point(23, 62);
            this.label_report_info2.Name = "label_report_info2";
            this.label_report_info2.Size = new System.Drawing.Size(238, 13);
            this.label_report_info2.TabIndex = 6;
            this.label_report_info2.Text = "containing files: ge3.ini, useroptions.ini, dxdiag.txt";
            // 
            // label_report_info1
            // 
            this.label_report_info1.AutoSize = true;
            this.label_report_info1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_report_info1.Location = new System.Drawing.Point(23, 40);
            this.label_report_info1.Name = "label_report_info1";
            this.label_report_info1.Size = new System.Drawing.Size(377, 13);
            this.label_report_info1.TabIndex = 5;
            this.label_report_info1.Text = "Creates a text file and collects all information about the computer and Gothic 3." +
    "";
            // 
            // button_Report_Create
            // 
            this.button_Report_Create.AutoSize = true;
            this.button_Report_Create.Image = global::G3Gametool.Properties.Resources.disk;
            this.button_Report_Create.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Report_Create.Location = new System.Drawing.Point(26, 94);
            this.button_Report_Create.Name = "button_Report_Create";
            this.button_Report_Create.Padding = new System.Windows.Forms.Padding(3);
            this.button_Report_Create.Size = new System.Drawing.Size(74, 29);
            this.button_Report_Create.TabIndex = 4;
            this.button_Report_Create.Text = "Create";
            this.button_Report_Create.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Report_Create.UseVisualStyleBackColor = true;
            this.button_Report_Create.Click += new System.EventHandler(this.button_Report_Create_Click);
            // 
            // folderBrowserDialog_Main
            // 
            this.folderBrowserDialog_Main.ShowNewFolderButton = false;
            // 
            // gametoolToolStripMenuItem_Gametool
            // 
            this.gametoolToolStripMenuItem_Gametool.Name = "gametoolToolStripMenuItem_Gametool";
            this.gametoolToolStripMenuItem_Gametool.Size = new System.Drawing.Size(32, 19);
            // 
            // grafikeinstellungenToolStripMenuItem
            // 
            this.grafikeinstellungenToolStripMenuItem.Name = "grafikeinstellungenToolStripMenuItem";
            this.grafikeinstellungenToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // importExportToolStripMenuItem
            // 
            this.importExportToolStripMenuItem.Name = "importExportToolStripMenuItem";
            this.importExportToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // saveFileDialog_Report
            // 
            this.saveFileDialog_Report.DefaultExt = "txt";
            this.saveFileDialog_Report.FileName = "report";
            this.saveFileDialog_Report.Filter = "Textdatei|*.txt";
            // 
            // statusStrip_Main
            // 
            this.statusStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_Version,
            this.toolStripDropDownButton_Mode});
            this.statusStrip_Main.Location = new System.Drawing.Point(0, 574);
            this.statusStrip_Main.Name = "statusStrip_Main";
            this.statusStrip_Main.Size = new System.Drawing.Size(800, 27);
            this.statusStrip_Main.SizingGrip = false;
            this.statusStrip_Main.TabIndex = 2;
            this.statusStrip_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel_Version
            // 
            this.toolStripStatusLabel_Version.Image = global::G3Gametool.Properties.Resources.information;
            this.toolStripStatusLabel_Version.Margin = new System.Windows.Forms.Padding(2, 3, 0, 2);
            this.toolStripStatusLabel_Version.Name = "toolStripStatusLabel_Version";
            this.toolStripStatusLabel_Version.Padding = new System.Windows.Forms.Padding(3);
            this.toolStripStatusLabel_Version.Size = new System.Drawing.Size(178, 22);
            this.toolStripStatusLabel_Version.Text = "toolStripStatusLabel_Version";
            // 
            // toolStripDropDownButton_Mode
            // 
            this.toolStripDropDownButton_Mode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Mode_fsg,
            this.ToolStripMenuItem_Mode_g3});
            this.toolStripDropDownButton_Mode.Enabled = false;
            this.toolStripDropDownButton_Mode.Image = global::G3Gametool.Properties.Resources.bricks;
            this.toolStripDropDownButton_Mode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton_Mode.Name = "toolStripDropDownButton_Mode";
            this.toolStripDropDownButton_Mode.Padding = new System.Windows.Forms.Padding(3);
            this.toolStripDropDownButton_Mode.Size = new System.Drawing.Size(216, 26);
            this.toolStripDropDownButton_Mode.Text = "toolStripDropDownButton_Mode";
            this.toolStripDropDownButton_Mode.Visible = false;
            // 
            // ToolStripMenuItem_Mode_fsg
            // 
            this.ToolStripMenuItem_Mode_fsg.Enabled = false;
            this.ToolStripMenuItem_Mode_fsg.Name = "ToolStripMenuItem_Mode_fsg";
            this.ToolStripMenuItem_Mode_fsg.Size = new System.Drawing.Size(198, 22);
            this.ToolStripMenuItem_Mode_fsg.Text = "Gothic 3 Forsaken Gods";
            this.ToolStripMenuItem_Mode_fsg.Click += new System.EventHandler(this.ToolStripMenuItem_Mode_fsg_Click);
            // 
            // ToolStripMenuItem_Mode_g3
            // 
            this.ToolStripMenuItem_Mode_g3.Name = "ToolStripMenuItem_Mode_g3";
            this.ToolStripMenuItem_Mode_g3.Size = new System.Drawing.Size(198, 22);
            this.ToolStripMenuItem_Mode_g3.Text = "Gothic 3";
            this.ToolStripMenuItem_Mode_g3.Click += new System.EventHandler(this.ToolStripMenuItem_Mode_g3_Click);
            // 
            // menuStrip_Main
            // 
            this.menuStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Gametool,
            this.ToolStripMenuItem_Tuning,
            this.ToolStripMenuItem_Help});
            this.menuStrip_Main.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_Main.Name = "menuStrip_Main";
            this.menuStrip_Main.Size = new System.Drawing.Size(800, 24);
            this.menuStrip_Main.TabIndex = 3;
            this.menuStrip_Main.Text = "menuStrip1";
            // 
            // ToolStripMenuItem_Gametool
            // 
            this.ToolStripMenuItem_Gametool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Settings,
            this.ToolStripMenuItem_About});
            this.ToolStripMenuItem_Gametool.Name = "ToolStripMenuItem_Gametool";
            this.ToolStripMenuItem_Gametool.Size = new System.Drawing.Size(71, 20);
            this.ToolStripMenuItem_Gametool.Tag = "dont_translate";
            this.ToolStripMenuItem_Gametool.Text = "Gametool";
            // 
            // ToolStripMenuItem_Settings
            // 
            this.ToolStripMenuItem_Settings.Image = global::G3Gametool.Properties.Resources.cog;
            this.ToolStripMenuItem_Settings.Name = "ToolStripMenuItem_Settings";
            this.ToolStripMenuItem_Settings.Size = new System.Drawing.Size(116, 22);
            this.ToolStripMenuItem_Settings.Text = "Settings";
            this.ToolStripMenuItem_Settings.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_About
            // 
            this.ToolStripMenuItem_About.Image = global::G3Gametool.Properties.Resources.information;
            this.ToolStripMenuItem_About.Name = "ToolStripMenuItem_About";
            this.ToolStripMenuItem_About.Size = new System.Drawing.Size(116, 22);
            this.ToolStripMenuItem_About.Text = "About";
            this.ToolStripMenuItem_About.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Tuning
            // 
            this.ToolStripMenuItem_Tuning.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Graphics});
            this.ToolStripMenuItem_Tuning.Name = "ToolStripMenuItem_Tuning";
            this.ToolStripMenuItem_Tuning.Size = new System.Drawing.Size(57, 20);
            this.ToolStripMenuItem_Tuning.Text = "Tuning";
            // 
            // ToolStripMenuItem_Graphics
            // 
            this.ToolStripMenuItem_Graphics.Image = global::G3Gametool.Properties.Resources.picture_edit;
            this.ToolStripMenuItem_Graphics.Name = "ToolStripMenuItem_Graphics";
            this.ToolStripMenuItem_Graphics.Size = new System.Drawing.Size(115, 22);
            this.ToolStripMenuItem_Graphics.Text = "Graphic";
            this.ToolStripMenuItem_Graphics.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Help
            // 
            this.ToolStripMenuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Report,
            this.ToolStripMenuItem_Updates,
            this.ToolStripMenuItem_Board});
            this.ToolStripMenuItem_Help.Name = "ToolStripMenuItem_Help";
            this.ToolStripMenuItem_Help.Size = new System.Drawing.Size(44, 20);
            this.ToolStripMenuItem_Help.Text = "Help";
            // 
            // ToolStripMenuItem_Report
            // 
            this.ToolStripMenuItem_Report.Image = global::G3Gametool.Properties.Resources.report;
            this.ToolStripMenuItem_Report.Name = "ToolStripMenuItem_Report";
            this.ToolStripMenuItem_Report.Size = new System.Drawing.Size(203, 22);
            this.ToolStripMenuItem_Report.Text = "Report";
            this.ToolStripMenuItem_Report.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Updates
            // 
            this.ToolStripMenuItem_Updates.Image = global::G3Gametool.Properties.Resources.arrow_refresh;
            this.ToolStripMenuItem_Updates.Name = "ToolStripMenuItem_Updates";
            this.ToolStripMenuItem_Updates.Size = new System.Drawing.Size(203, 22);
            this.ToolStripMenuItem_Updates.Text = "Check for updates (Link)";
            this.ToolStripMenuItem_Updates.Click += new System.EventHandler(this.ToolStripMenuItem_Updates_Click);
            // 
            // ToolStripMenuItem_Board
            // 
            this.ToolStripMenuItem_Board.Image = global::G3Gametool.Properties.Resources.help;
            this.ToolStripMenuItem_Board.Name = "ToolStripMenuItem_Board";
            this.ToolStripMenuItem_Board.Size = new System.Drawing.Size(203, 22);
            this.ToolStripMenuItem_Board.Text = "Jowood Board (Link)";
            this.ToolStripMenuItem_Board.Click += new System.EventHandler(this.ToolStripMenuItem_Board_Click);
            // 
            // errorProvider_Main
            // 
            this.errorProvider_Main.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider_Main.ContainerControl = this;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(800, 601);
            this.Controls.Add(this.statusStrip_Main);
            this.Controls.Add(this.menuStrip_Main);
            this.Controls.Add(this.tabControl_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip_Main;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gothic 3 Gametool .NET";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Settings.ResumeLayout(false);
            this.tabPage_Settings.PerformLayout();
            this.groupBox_settings_language.ResumeLayout(false);
            this.groupBox_settings_language.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settings_language)).EndInit();
            this.groupBox_setting_reset.ResumeLayout(false);
            this.groupBox_setting_reset.PerformLayout();
            this.groupBox_settings_requieredfiles.ResumeLayout(false);
            this.groupBox_settings_requieredfiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_version)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_ge3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Settings_requieredfiles_useroptions)).EndInit();
            this.groupBox_settings_installpath.ResumeLayout(false);
            this.groupBox_settings_installpath.PerformLayout();
            this.tabPage_Graphics_g3.ResumeLayout(false);
            this.tabPage_Graphics_g3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lower2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_lower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_EntityRoi_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_Start_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_End_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_DepthofField_Intensity_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_Intensity_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_End_Reset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Graphics_RimLighting_Start_Reset)).EndInit();
            this.tabPage_Report.ResumeLayout(false);
            this.tabPage_Report.PerformLayout();
            this.groupBox_report.ResumeLayout(false);
            this.groupBox_report.PerformLayout();
            this.statusStrip_Main.ResumeLayout(false);
            this.statusStrip_Main.PerformLayout();
            this.menuStrip_Main.ResumeLayout(false);
            this.menuStrip_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
