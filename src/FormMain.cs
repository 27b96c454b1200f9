/*
 * Holds the state of the main window form: its tab pages, menus, status strip, dialogs and input
 * controls for the settings, graphics and report pages, plus path strings, bool flags, two numeric
 * fields and XML node references. No field has an initializer, so references start as null, bools
 * as false and numbers as zero until they are assigned. The class is partial, and the only
 * behaviour here is Dispose, which releases the components container and then hands off to the
 * base Form disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace G3Gametool
{
    public partial class FormMain : Form
    {
        //PRIVATE:
        //constants
        private const string version_string = "4.2.1";

        //controls
        private IContainer components;
        private TabControl tabControl_Main;
        private TabPage tabPage_Settings;
        private GroupBox groupBox_settings_installpath;
        private Button button_Settings_Installpath;
        private TextBox textBox_Settings_Installpath;
        private GroupBox groupBox_settings_requieredfiles;
        private PictureBox pictureBox_Settings_requieredfiles_useroptions;
        private PictureBox pictureBox_Settings_requieredfiles_ge3;
        /// <summary>
        /// FolderBrowserDialog and SaveFileDialog are components rather than child controls, so
        /// disposing the form's control tree does not dispose them; the Dispose override below
        /// releases such components only if they were added to the components container.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog_Main;
        private Label label_Settings_requieredfiles_ge3;
        private Label label_Settings_requieredfiles_useroptions;
        private SaveFileDialog saveFileDialog_Report;
        private ToolStripMenuItem gametoolToolStripMenuItem_Gametool;
        private TabPage tabPage_Graphics_g3;
        private ToolStripMenuItem grafikeinstellungenToolStripMenuItem;
        private ToolStripMenuItem importExportToolStripMenuItem;
        private TabPage tabPage_Report;
        private TextBox textBox_Graphics_g3_DistanceHigh;
        private Label label_Graphics_g3_DistanceHigh;
        private TextBox textBox_Graphics_g3_DistanceLow;
        private Label label_Graphics_g3_DistanceLow;
        private ComboBox comboBox_Graphics_g3_DistanceLow;
        private TextBox textBox_Graphics_g3_VegetationViewRange;
        private Label label_Graphics_g3_VegetationViewRange;
        private ComboBox comboBox_Graphics_g3_VegetationViewRange;
        private CheckBox checkBox_Graphics_g3_Rimlighting;
        private CheckBox checkBox_Graphics_g3_Bloom;
        private CheckBox checkBox_Graphics_g3_Depthoffield;
        private CheckBox checkBox_Graphics_g3_Lensflare;
        private TextBox textBox_Graphics_g3_Rimlighting_Intensity;
        private TextBox textBox_Graphics_g3_Rimlighting_End;
        private TextBox textBox_Graphics_g3_Rimlighting_Start;
        private Label label_Graphics_g3_VegetationQuality;
        private ComboBox comboBox_Graphics_g3_VegetationQuality;
        private Label label_Graphics_g3_TextureQuality;
        private ComboBox comboBox_Graphics_g3_TextureQuality;
        private Label label_Graphics_g3_ShaderQuality;
        private ComboBox comboBox_Graphics_g3_ShaderQuality;
        private Label label_Graphics_g3_TextureFilter;
        private ComboBox comboBox_Graphics_g3_TextureFilter;
        private Label label_Graphics_g3_EdgeBlur;
        private ComboBox comboBox_Graphics_g3_EdgeBlur;
        private Label label_Graphics_g3_ShadowQuality;
        private ComboBox comboBox_Graphics_g3_ShadowQuality;
        private Label label_Graphics_EntityRoi;
        private TextBox textBox_Graphics_EntityRoi;
        private CheckBox checkBox_Graphics_g3_Detailshadows;
        private CheckBox checkBox_Graphics_g3_Staticshadows;
        private CheckBox checkBox_Graphics_g3_Treeshadows;
        private Label label_Graphics_g3_VegetationViewRange_Value;
        private Label label_Graphics_g3_DistanceLow_Value;
        private Label label_Graphics_g3_DistanceHigh_Value;
        private Label label_Graphics_g3_Depthoffield_Intensity;
        private Label label_Graphics_g3_Depthoffield_End;
        private Label label_Graphics_g3_Depthoffield_Start;
        private TextBox textBox_Graphics_g3_Depthoffield_Intensity;
        private TextBox textBox_Graphics_g3_Depthoffield_End;
        private TextBox textBox_Graphics_g3_Depthoffield_Start;
        private Label label_Graphics_g3_Rimlighting_Intensity;
        private Label label_Graphics_g3_Rimlighting_End;
        private Label label_Graphics_g3_Rimlighting_Start;
        private ComboBox comboBox_Graphics_g3_DistanceHigh;
        private StatusStrip statusStrip_Main;
        private ToolStripStatusLabel toolStripStatusLabel_Version;
        private ToolStripDropDownButton toolStripDropDownButton_Mode;
        private MenuStrip menuStrip_Main;
        private ToolStripMenuItem ToolStripMenuItem_Gametool;
        private ToolStripMenuItem ToolStripMenuItem_Settings;
        private ToolStripMenuItem ToolStripMenuItem_About;
        private ToolStripMenuItem ToolStripMenuItem_Tuning;
        private ToolStripMenuItem ToolStripMenuItem_Graphics;
        private ToolStripMenuItem ToolStripMenuItem_Help;
        private ToolStripMenuItem ToolStripMenuItem_Report;
        private ToolStripMenuItem ToolStripMenuItem_Mode_fsg;
        private ToolStripMenuItem ToolStripMenuItem_Mode_g3;
        private PictureBox pictureBox_Graphics_RimLighting_Start_Reset;
        private PictureBox pictureBox_Graphics_EntityRoi_Reset;
        private PictureBox pictureBox_Graphics_DepthofField_Start_Reset;
        private PictureBox pictureBox_Graphics_DepthofField_End_Reset;
        private PictureBox pictureBox_Graphics_DepthofField_Intensity_Reset;
        private PictureBox pictureBox_Graphics_RimLighting_Intensity_Reset;
        private PictureBox pictureBox_Graphics_RimLighting_End_Reset;
        private Label label_Graphics_g3_Default;
        private ComboBox comboBox_Graphics_g3_Default;
        private PictureBox pictureBox_Graphics_lower;
        private PictureBox pictureBox_Graphics_Reset;
        private Label label_Graphics_Reset;
        private Label label_Graphics_lower;
        private GroupBox groupBox_report;
        private Button button_Report_Create;
        private GroupBox groupBox_setting_reset;
        private Button button_settings_reset;
        private Label label_settings_reset;
        private ToolStripMenuItem ToolStripMenuItem_Updates;
        private ToolStripMenuItem ToolStripMenuItem_Board;
        private ComboBox comboBox_Graphics_Objectdetails_Animation;
        private ComboBox comboBox_Graphics_Objectdetails_Mesh;
        private Label label_Graphics_Objectdetails_Animation;
        private Label label_Graphics_Objectdetails_Mesh;
        private Label label_Graphics_Objectdetails_LoDFactor;
        private Label label_Graphics_Objectdetails_LoDOffset;
        private Label label_Graphics_Objectdetails_FadeOutRange;
        private Label label_Graphics_Objectdetails_DistanceCulling;
        private TextBox textBox_Graphics_Objectdetails_LoDFactor;
        private TextBox textBox_Graphics_Objectdetails_LoDOffset;
        private TextBox textBox_Graphics_Objectdetails_FadeOutRange;
        private TextBox textBox_Graphics_Objectdetails_DistanceCulling;
        private Label label_Graphics_g3_ObjectDetails;
        private ComboBox comboBox_Graphics_g3_ObjectDetails;
        private PictureBox pictureBox_lower2;
        private PictureBox pictureBox_lower1;
        private Label label_report_info2;
        private Label label_report_info1;
        /// <summary>
        /// Like the dialogs, the ErrorProvider is a component and not a control, so base control
        /// disposal does not release it.
        /// </summary>
        private ErrorProvider errorProvider_Main;
        private GroupBox groupBox_settings_language;
        private ComboBox comboBox_settings_language;
        private Label label_settings_language;
        private PictureBox pictureBox_settings_language;
        private Label label_Settings_requieredfiles_version;
        private PictureBox pictureBox_Settings_requieredfiles_version;
        private Label label_Graphics_ObjectDetails_LowPolyDistanceCulling;
        private TextBox textBox_Graphics_ObjectDetails_LowPolyDistanceCulling;
        private Label label_settings_reset_2;
        private Button button_settings_automaticsearch;
        private CheckBox checkBox_Graphics_g3_Softwater;

        //variables
        private bool addon_mode;
        /// <summary>
        /// These path strings start as null, so reading one before it is assigned yields null
        /// rather than an empty string.
        /// </summary>
        private string ge3ini_path;
        private string ge3exe_path;
        private string useroptionsini_path;
        /// <summary>
        /// The error flags and the four change_ flags below all start false until something sets
        /// them.
        /// </summary>
        private bool path_error;
        private bool version_error;
        private bool change_objectdetails_text;
        private bool change_objectdetails_combobox;
        private bool change_objectdetails_default;
        private bool change_graphic;
        private bool graphics_error;
        /// <summary>
        /// Kept as fields rather than locals, so a value written by one call stays visible to later
        /// calls on the same form instance; both start at zero.
        /// </summary>
        private int testvalue_int;
        private float testvalue_float;

        /// <summary>
        /// These references start as null; an XmlNode keeps its owner document reachable through
        /// OwnerDocument, so holding any of them keeps that whole document in memory for as long as
        /// the field points at it.
        /// </summary>
        private XmlNode Node_Root;
        private XmlNode Node_Labels;
        private XmlNode Node_ComboBoxes;
        private XmlNode Node_Buttons;
        private XmlNode Node_Groupboxes;
        private XmlNode Node_Toolstripmenuitems;
        private XmlNode Node_Checkboxes;

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from the finalizer, where managed objects such as the components container must
        /// not be touched, so only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created and so is
            // still null; without it the call would throw NullReferenceException during disposal.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, such as
                // dialogs or an ErrorProvider created with that container.
                components.Dispose();
            }
            // The base call runs on both paths; it destroys the window handle and disposes the
            // child controls, so skipping it would leave the handle and every control on the tab
            // pages undisposed.
            base.Dispose(disposing);
        }
    }
}
