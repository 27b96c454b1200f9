/*
 * Backs the graphics settings page. Its text-box and combo-box handlers check numeric entries
 * through errorProvider_Main, keep each preset combo box in step with the exact values typed, and
 * set the shared change_graphic flag whenever something changes. The page-wide preset combo box
 * fills every control from Const_g3 defaults and fixed indices, then clears its own selection.
 * save_graphics_g3 writes the current state into two INI files, turning combo indices into stored
 * numbers and slider key suffixes. create_langfile and loop_create walk the form's control tree
 * and save its visible texts as an XML file grouped by control kind.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using Ini;



namespace G3Gametool
{
	public partial class FormMain : Form
	{
	
		/// <summary>
		/// Works out the Object details preset from the seven detail fields. If all of them match
		/// one preset's Const_g3 values, that preset's index (3 down to 0) is selected; otherwise
		/// index 4, the custom entry, is selected. The whole body is skipped while
		/// change_objectdetails_combobox is set. change_objectdetails_text is true only while this
		/// method moves the selection, so other code can tell this programmatic change apart.
		/// </summary>
		void Graphics_Objectdetails_Changed(object sender, EventArgs e)
		{
			if (!change_objectdetails_combobox)
			{
				change_objectdetails_default = false;
				change_objectdetails_text = true;
				change_graphic = true;
				
				// Every preset test also requires the same LowPoly_DistanceCulling constant, so
				// changing that field away from it always yields the custom index. The tests are
				// not exclusive: if two presets share all values, the later test (the lower index)
				// wins.
				if (textBox_Graphics_Objectdetails_DistanceCulling.Text == Const_g3.DistanceCulling_VeryHigh && textBox_Graphics_Objectdetails_FadeOutRange.Text == Const_g3.FadeOutRange_VeryHigh && textBox_Graphics_Objectdetails_LoDOffset.Text == Const_g3.LoDOffset_VeryHigh && textBox_Graphics_Objectdetails_LoDFactor.Text == Const_g3.LoDFactor_VeryHigh && comboBox_Graphics_Objectdetails_Mesh.SelectedIndex == Const_g3.Mesh_VeryHigh && comboBox_Graphics_Objectdetails_Animation.SelectedIndex == Const_g3.Animation_VeryHigh && textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text == Const_g3.LowPoly_DistanceCulling)
				{
					comboBox_Graphics_g3_ObjectDetails.SelectedIndex = 3;
					change_objectdetails_default = true;
				}
				
				if (textBox_Graphics_Objectdetails_DistanceCulling.Text == Const_g3.DistanceCulling_High && textBox_Graphics_Objectdetails_FadeOutRange.Text == Const_g3.FadeOutRange_High && textBox_Graphics_Objectdetails_LoDOffset.Text == Const_g3.LoDOffset_High && textBox_Graphics_Objectdetails_LoDFactor.Text == Const_g3.LoDFactor_High && comboBox_Graphics_Objectdetails_Mesh.SelectedIndex == Const_g3.Mesh_High && comboBox_Graphics_Objectdetails_Animation.SelectedIndex == Const_g3.Animation_High && textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text == Const_g3.LowPoly_DistanceCulling)
				{
					comboBox_Graphics_g3_ObjectDetails.SelectedIndex = 2;
					change_objectdetails_default = true;
				}
				
				if (textBox_Graphics_Objectdetails_DistanceCulling.Text == Const_g3.DistanceCulling_Medium && textBox_Graphics_Objectdetails_FadeOutRange.Text == Const_g3.FadeOutRange_Medium && textBox_Graphics_Objectdetails_LoDOffset.Text == Const_g3.LoDOffset_Medium && textBox_Graphics_Objectdetails_LoDFactor.Text == Const_g3.LoDFactor_Medium && comboBox_Graphics_Objectdetails_Mesh.SelectedIndex == Const_g3.Mesh_Medium && comboBox_Graphics_Objectdetails_Animation.SelectedIndex == Const_g3.Animation_Medium && textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text == Const_g3.LowPoly_DistanceCulling)
				{
					comboBox_Graphics_g3_ObjectDetails.SelectedIndex = 1;
					change_objectdetails_default = true;
				}
				
				if (textBox_Graphics_Objectdetails_DistanceCulling.Text == Const_g3.DistanceCulling_Low && textBox_Graphics_Objectdetails_FadeOutRange.Text == Const_g3.FadeOutRange_Low && textBox_Graphics_Objectdetails_LoDOffset.Text == Const_g3.LoDOffset_Low && textBox_Graphics_Objectdetails_LoDFactor.Text == Const_g3.LoDFactor_Low && comboBox_Graphics_Objectdetails_Mesh.SelectedIndex == Const_g3.Mesh_Low && comboBox_Graphics_Objectdetails_Animation.SelectedIndex == Const_g3.Animation_Low && textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text == Const_g3.LowPoly_DistanceCulling)
				{
					comboBox_Graphics_g3_ObjectDetails.SelectedIndex = 0;
					change_objectdetails_default = true;
				}
				
				// change_objectdetails_default is reset to false at the start and set only by a
				// matching preset, so no match falls through to custom.
				if (!change_objectdetails_default)
				{
					comboBox_Graphics_g3_ObjectDetails.SelectedIndex = 4;
				}
				
				change_objectdetails_text = false;
			}
		}
		
		/// <summary>
		/// Each reset picture box puts one field back to its Const_g3 default. Setting Text raises
		/// that box's TextChanged event when the value actually differs.
		/// </summary>
		void pictureBox_Graphics_RimLighting_Start_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Rimlighting_Start.Text = Const_g3.RimLighting_Start;
		}
		
		void pictureBox_Graphics_RimLighting_End_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Rimlighting_End.Text = Const_g3.RimLighting_End;
		}
		
		void pictureBox_Graphics_RimLighting_Intensity_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Rimlighting_Intensity.Text = Const_g3.RimLighting_Intensity;
		}
		
		void pictureBox_Graphics_DepthofField_Start_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Depthoffield_Start.Text = Const_g3.DoF_Start;
		}
		
		void pictureBox_Graphics_DepthofField_End_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Depthoffield_End.Text = Const_g3.DoF_End;
		}
		
		void pictureBox_Graphics_DepthofField_Intensity_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_g3_Depthoffield_Intensity.Text = Const_g3.DoF_Intensity;
		}
		
		void pictureBox_Graphics_EntityRoi_Reset_Click(object sender, EventArgs e)
		{
			textBox_Graphics_EntityRoi.Text = Const_g3.Entity_Roi;
		}
		
		/// <summary>
		/// Writes the graphics page into two INI files. Toggles and quality indices go to the user
		/// options file under Options.Custom, and engine and slider values go to the engine file.
		/// Integer text fields get ".0" appended, so "12000" is written as "12000.0".
		/// </summary>
		void save_graphics_g3()
		{
			IniFile useroptionsini = new IniFile(useroptionsini_path);
			IniFile ge3ini = new IniFile(ge3ini_path);
			
			useroptionsini.WriteLogicalNumber("Options.Custom", "RimLight", checkBox_Graphics_g3_Rimlighting.Checked);
			useroptionsini.WriteLogicalNumber("Options.Custom", "DepthOfField", checkBox_Graphics_g3_Depthoffield.Checked);
			useroptionsini.WriteLogicalNumber("Options.Custom", "Bloom", checkBox_Graphics_g3_Bloom.Checked);
			useroptionsini.WriteLogicalNumber("Options.Custom", "LensFlare", checkBox_Graphics_g3_Lensflare.Checked);
			useroptionsini.WriteLogicalNumber("Options.Custom", "SoftWater", checkBox_Graphics_g3_Softwater.Checked);
			useroptionsini.WriteNumber("Options.Custom", "Antialiasing", comboBox_Graphics_g3_EdgeBlur.SelectedIndex);
			useroptionsini.WriteNumber("Options.Custom", "ShadowQuality", comboBox_Graphics_g3_ShadowQuality.SelectedIndex);
			// Texture quality is stored one above its combo index: index 0 is written as 1.
			useroptionsini.WriteNumber("Options.Custom", "TextureQuality", comboBox_Graphics_g3_TextureQuality.SelectedIndex + 1);
			// Shader quality is stored as the string Code.indextoshader returns for the index, not
			// as a number.
			useroptionsini.WriteString("Options.Custom", "ShaderQuality", Code.indextoshader(comboBox_Graphics_g3_ShaderQuality.SelectedIndex));
			useroptionsini.WriteNumber("Options.Custom", "TextureFilter", comboBox_Graphics_g3_TextureFilter.SelectedIndex);
			useroptionsini.WriteNumber("Options.Custom", "VegetationQuality", comboBox_Graphics_g3_VegetationQuality.SelectedIndex);
			
			ge3ini.WriteString("Engine.Setup", "Entity.ROI", textBox_Graphics_EntityRoi.Text + ".0");
			
			ge3ini.WriteString("Engine.Setup", "Render.RimLightStart", textBox_Graphics_g3_Rimlighting_Start.Text);
			ge3ini.WriteString("Engine.Setup", "Render.RimLightEnd", textBox_Graphics_g3_Rimlighting_End.Text);
			ge3ini.WriteString("Engine.Setup", "Render.RimLightIntensity", textBox_Graphics_g3_Rimlighting_Intensity.Text);
			
			ge3ini.WriteString("Engine.Setup", "Render.DOFStart", textBox_Graphics_g3_Depthoffield_Start.Text);
			ge3ini.WriteString("Engine.Setup", "Render.DOFEnd", textBox_Graphics_g3_Depthoffield_End.Text);
			ge3ini.WriteString("Engine.Setup", "Render.DOFMaxBlur", textBox_Graphics_g3_Depthoffield_Intensity.Text);
			
			ge3ini.WriteLogical("Engine.Setup", "Shader.EnableTreeShadows", checkBox_Graphics_g3_Treeshadows.Checked);
			ge3ini.WriteLogical("Engine.Setup", "Shader.EnableStaticShadows", checkBox_Graphics_g3_Staticshadows.Checked);
			ge3ini.WriteLogical("Engine.Setup", "Shader.EnableDetailShadows", checkBox_Graphics_g3_Detailshadows.Checked);
			
			// DistanceHigh index 3 is the custom entry. It is stored as 3, the same number that
			// preset index 2 gets in the else branch, and its distance goes to the _High slider
			// key.
			if (comboBox_Graphics_g3_DistanceHigh.SelectedIndex == 3)
			{
				useroptionsini.WriteNumber("Options.Custom", "DistanceHigh", 3);
				ge3ini.WriteString("Option.Sliders", "DistanceHigh.fFarClippingPlane_High", textBox_Graphics_g3_DistanceHigh.Text + ".0");
				// The prefetch cell size follows the custom distance only above 10000: "15000" is
				// written as is, while "8000" or "10000" gives 10000. Convert.ToInt32 throws on
				// text that is not a whole number.
				if (Convert.ToInt32(textBox_Graphics_g3_DistanceHigh.Text) > 10000)
				{
					ge3ini.WriteString("Engine.Setup", "Render.PrefetchGridCellSize", textBox_Graphics_g3_DistanceHigh.Text);
				}
				else
				{
					ge3ini.WriteNumber("Engine.Setup", "Render.PrefetchGridCellSize", 10000);
				}
			}
			else
			{
				// Preset indices 0 to 2 are stored as 1 to 3. The slider key suffix comes from
				// Code.indextolmh of that stored number, and the prefetch size stays at 10000.
				useroptionsini.WriteNumber("Options.Custom", "DistanceHigh", comboBox_Graphics_g3_DistanceHigh.SelectedIndex + 1);
				ge3ini.WriteString("Option.Sliders", "DistanceHigh.fFarClippingPlane_" + Code.indextolmh(comboBox_Graphics_g3_DistanceHigh.SelectedIndex + 1), textBox_Graphics_g3_DistanceHigh.Text + ".0");
				ge3ini.WriteNumber("Engine.Setup", "Render.PrefetchGridCellSize", 10000);
			}
			// Index 0 is stored as 0 and writes no slider key. Index 4 is custom, stored as 3 with
			// the _High key. Indices 1 to 3 are stored unchanged, with a key suffix from
			// Code.indextolmh.
			switch (comboBox_Graphics_g3_DistanceLow.SelectedIndex)
			{
				case 0:
					useroptionsini.WriteNumber("Options.Custom", "DistanceLow", 0);
					break;
				case 4:
					useroptionsini.WriteNumber("Options.Custom", "DistanceLow", 3);
					ge3ini.WriteString("Option.Sliders", "DistanceLow.fFarClippingPlaneLowPolyMesh_High", textBox_Graphics_g3_DistanceLow.Text + ".0");
					break;
				default:
					useroptionsini.WriteNumber("Options.Custom", "DistanceLow", comboBox_Graphics_g3_DistanceLow.SelectedIndex);
					ge3ini.WriteString("Option.Sliders", "DistanceLow.fFarClippingPlaneLowPolyMesh_" + Code.indextolmh(comboBox_Graphics_g3_DistanceLow.SelectedIndex), textBox_Graphics_g3_DistanceLow.Text + ".0");
					break;
			}
			// Index 4 is custom and writes the _VeryHigh slider. Indices 0 to 3 are stored as 1 to
			// 4, so preset index 3 and custom share the stored number 4.
			if (comboBox_Graphics_g3_VegetationViewRange.SelectedIndex == 4)
			{
				useroptionsini.WriteNumber("Options.Custom", "VegetationViewRange", 4);
				ge3ini.WriteString("Option.Sliders", "VegetationViewRange.fViewDistance_VeryHigh", textBox_Graphics_g3_VegetationViewRange.Text + ".0");
			}
			else
			{
				useroptionsini.WriteNumber("Options.Custom", "VegetationViewRange", comboBox_Graphics_g3_VegetationViewRange.SelectedIndex + 1);
				ge3ini.WriteString("Option.Sliders", "VegetationViewRange.fViewDistance_" + Code.indextolmhvh(comboBox_Graphics_g3_VegetationViewRange.SelectedIndex + 1), textBox_Graphics_g3_VegetationViewRange.Text + ".0");
			}
			// Object details use the same scheme. Custom index 4 writes every detail field to the
			// _VeryHigh slider keys, and presets 0 to 3 are stored as 1 to 4 with a suffix from
			// Code.indextolmhvh. Mesh and animation values are combo indices written as numbers,
			// while the LoD factor and low-poly culling texts get no added ".0".
			if (comboBox_Graphics_g3_ObjectDetails.SelectedIndex == 4)
			{
				useroptionsini.WriteNumber("Options.Custom", "ObjectDetails", 4);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fScreenObjectDistanceCulling_VeryHigh", textBox_Graphics_Objectdetails_DistanceCulling.Text);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fProcessingRangeFadeOutRange_VeryHigh", textBox_Graphics_Objectdetails_FadeOutRange.Text + ".0");
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fRangedBaseLoDOffset_VeryHigh", textBox_Graphics_Objectdetails_LoDOffset.Text + ".0");
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fGlobalVisualLoDFactor_VeryHigh", textBox_Graphics_Objectdetails_LoDFactor.Text);
				ge3ini.WriteNumber("Option.Sliders", "ObjectDetails.enuMeshLoDQualityStage_VeryHigh", comboBox_Graphics_Objectdetails_Mesh.SelectedIndex);
				ge3ini.WriteNumber("Option.Sliders", "ObjectDetails.enuAnimationLoDQualityStage_VeryHigh", comboBox_Graphics_Objectdetails_Animation.SelectedIndex);
				ge3ini.WriteNumber("Option.Sliders", "ObjectDetails.enuAnimationLoDQualityStage_VeryHigh", comboBox_Graphics_Objectdetails_Animation.SelectedIndex);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fLowPolyObjectDistanceCulling_VeryHigh", textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text);
			}
			else
			{
				useroptionsini.WriteNumber("Options.Custom", "ObjectDetails", comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fScreenObjectDistanceCulling_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_Objectdetails_DistanceCulling.Text + ".0");
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fScreenObjectDistanceCulling_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_Objectdetails_DistanceCulling.Text);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fProcessingRangeFadeOutRange_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_Objectdetails_FadeOutRange.Text + ".0");
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fRangedBaseLoDOffset_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_Objectdetails_LoDOffset.Text + ".0");
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fGlobalVisualLoDFactor_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_Objectdetails_LoDFactor.Text);
				ge3ini.WriteNumber("Option.Sliders", "ObjectDetails.enuMeshLoDQualityStage_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), comboBox_Graphics_Objectdetails_Mesh.SelectedIndex);
				ge3ini.WriteNumber("Option.Sliders", "ObjectDetails.enuAnimationLoDQualityStage_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), comboBox_Graphics_Objectdetails_Animation.SelectedIndex);
				ge3ini.WriteString("Option.Sliders", "ObjectDetails.fLowPolyObjectDistanceCulling_" + Code.indextolmhvh(comboBox_Graphics_g3_ObjectDetails.SelectedIndex + 1), textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text);
			}
		}
		
		/// <summary>
		/// Applies a whole-page preset. Object details and Vegetation view range take the chosen
		/// index directly, and text fields return to their Const_g3 defaults through the reset
		/// handlers. The switch then sets the remaining combos and check boxes. Preset 3 keeps the
		/// distance, vegetation and shadow indices of preset 2 but raises texture, shader, filter
		/// and edge blur and turns on rim lighting and soft water.
		/// </summary>
		void comboBox_Graphics_g3_Default_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// The -1 set at the end only clears the selection.
			if (comboBox_Graphics_g3_Default.SelectedIndex == -1) return;
			comboBox_Graphics_g3_ObjectDetails.SelectedIndex = comboBox_Graphics_g3_Default.SelectedIndex;
			comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = comboBox_Graphics_g3_Default.SelectedIndex;
			
			textBox_Graphics_ObjectDetails_LowPolyDistanceCulling.Text = Const_g3.LowPoly_DistanceCulling;
			textBox_Graphics_EntityRoi.Text = Const_g3.Entity_Roi;
			
			// The reset handlers are called directly with their picture boxes as sender, so a
			// preset and a click on a reset icon give the same values.
			pictureBox_Graphics_RimLighting_Start_Reset_Click(pictureBox_Graphics_RimLighting_Start_Reset, e);
			pictureBox_Graphics_RimLighting_End_Reset_Click(pictureBox_Graphics_RimLighting_End_Reset, e);
			pictureBox_Graphics_RimLighting_Intensity_Reset_Click(pictureBox_Graphics_RimLighting_Intensity_Reset, e);
			
			pictureBox_Graphics_DepthofField_Start_Reset_Click(pictureBox_Graphics_DepthofField_Start_Reset, e);
			pictureBox_Graphics_DepthofField_End_Reset_Click(pictureBox_Graphics_DepthofField_End_Reset, e);
			pictureBox_Graphics_DepthofField_Intensity_Reset_Click(pictureBox_Graphics_DepthofField_Intensity_Reset, e);
			
			switch(comboBox_Graphics_g3_Default.SelectedIndex)
			{
				case 0:	//Lowest			
					// In every preset, DistanceLow is one above DistanceHigh, since DistanceLow
					// index 0 is the setting that save_graphics_g3 stores as 0 with no slider key.
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 0;
					comboBox_Graphics_g3_DistanceLow.SelectedIndex = 1;
					comboBox_Graphics_g3_VegetationQuality.SelectedIndex = 0;
					comboBox_Graphics_g3_TextureQuality.SelectedIndex = 0;
					comboBox_Graphics_g3_ShaderQuality.SelectedIndex = 0;
					comboBox_Graphics_g3_TextureFilter.SelectedIndex = 0;
					comboBox_Graphics_g3_EdgeBlur.SelectedIndex = 0;
					comboBox_Graphics_g3_ShadowQuality.SelectedIndex = 0;
					checkBox_Graphics_g3_Bloom.Checked = false;
					checkBox_Graphics_g3_Rimlighting.Checked = false;
					checkBox_Graphics_g3_Depthoffield.Checked = false;
					checkBox_Graphics_g3_Lensflare.Checked = false;
					checkBox_Graphics_g3_Softwater.Checked = false;
					break;
				
				case 1:	//Low
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 1;
					comboBox_Graphics_g3_DistanceLow.SelectedIndex = 2;
					comboBox_Graphics_g3_VegetationQuality.SelectedIndex = 1;
					comboBox_Graphics_g3_TextureQuality.SelectedIndex = 1;
					comboBox_Graphics_g3_ShaderQuality.SelectedIndex = 0;
					comboBox_Graphics_g3_TextureFilter.SelectedIndex = 1;
					comboBox_Graphics_g3_EdgeBlur.SelectedIndex = 0;
					comboBox_Graphics_g3_ShadowQuality.SelectedIndex = 1;
					checkBox_Graphics_g3_Bloom.Checked = true;
					checkBox_Graphics_g3_Rimlighting.Checked = false;
					checkBox_Graphics_g3_Depthoffield.Checked = false;
					checkBox_Graphics_g3_Lensflare.Checked = true;
					checkBox_Graphics_g3_Softwater.Checked = false;
					break;
				
				case 2:	//Medium
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 2;
					comboBox_Graphics_g3_DistanceLow.SelectedIndex = 3;
					comboBox_Graphics_g3_VegetationQuality.SelectedIndex = 3;
					comboBox_Graphics_g3_TextureQuality.SelectedIndex = 1;
					comboBox_Graphics_g3_ShaderQuality.SelectedIndex = 1;
					comboBox_Graphics_g3_TextureFilter.SelectedIndex = 2;
					comboBox_Graphics_g3_EdgeBlur.SelectedIndex = 0;
					comboBox_Graphics_g3_ShadowQuality.SelectedIndex = 3;
					checkBox_Graphics_g3_Bloom.Checked = true;
					checkBox_Graphics_g3_Rimlighting.Checked = false;
					checkBox_Graphics_g3_Depthoffield.Checked = true;
					checkBox_Graphics_g3_Lensflare.Checked = true;
					checkBox_Graphics_g3_Softwater.Checked = false;
					break;
				
				case 3:	//Ultra
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 2;
					comboBox_Graphics_g3_DistanceLow.SelectedIndex = 3;
					comboBox_Graphics_g3_VegetationQuality.SelectedIndex = 3;
					comboBox_Graphics_g3_TextureQuality.SelectedIndex = 2;
					comboBox_Graphics_g3_ShaderQuality.SelectedIndex = 2;
					comboBox_Graphics_g3_TextureFilter.SelectedIndex = 4;
					comboBox_Graphics_g3_EdgeBlur.SelectedIndex = 2;
					comboBox_Graphics_g3_ShadowQuality.SelectedIndex = 3;
					checkBox_Graphics_g3_Bloom.Checked = true;
					checkBox_Graphics_g3_Rimlighting.Checked = true;
					checkBox_Graphics_g3_Depthoffield.Checked = true;
					checkBox_Graphics_g3_Lensflare.Checked = true;
					checkBox_Graphics_g3_Softwater.Checked = true;
					break;
			}
			// Called by hand, since the shadow boxes follow Shadow quality only when its index
			// changes.
			comboBox_Graphics_g3_ShadowQuality_SelectedIndexChanged(comboBox_Graphics_g3_ShadowQuality, e);
			// Because the selection is cleared, picking the same preset again still raises
			// SelectedIndexChanged. The re-entry this assignment causes stops at the -1 check.
			comboBox_Graphics_g3_Default.SelectedIndex = -1;
		}
		
		/// <summary>
		/// Shared handler for controls whose change needs no validation; it only marks the page as
		/// changed through change_graphic.
		/// </summary>
		void graphics_changed(object sender, EventArgs e)
		{
			change_graphic = true;
		}
		
		/// <summary>
		/// Shared by several text boxes through sender. It accepts whole numbers from 1000 to 30000
		/// inclusive, and an empty message clears the error icon. testvalue_int is a form field
		/// reused as the parse target.
		/// </summary>
		void textBox_Graphics_TextChanged_1000_30000(object sender, EventArgs e)
		{
			change_graphic = true;
			if (Int32.TryParse(((TextBox)sender).Text, out testvalue_int) && testvalue_int >= 1000 && testvalue_int <= 30000)
			{
				errorProvider_Main.SetError((TextBox)sender, "");
			}
			else
			{
				errorProvider_Main.SetError((TextBox)sender, lang_string("invalid_value") + " 1000 - 30000");
			}
		}
		
		void textBox_Graphics_TextChanged_001_40(object sender, EventArgs e)
		{
			change_graphic = true;
			// CurrentInfo is read-only, so a clone is made before forcing "." as the decimal
			// separator. Input then parses the same under any culture; for example, "0,5" fails
			// even where the culture uses a comma.
			NumberFormatInfo provider = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
			provider.NumberDecimalSeparator = ".";
			// AllowDecimalPoint alone rejects signs, spaces and thousands separators. The length
			// check demands at least three characters, so "2" is refused while "2.0" passes.
			// Accepted values are above 0 and up to 4.
			if (Single.TryParse(((TextBox)sender).Text, NumberStyles.AllowDecimalPoint, provider, out testvalue_float) && testvalue_float > 0 && testvalue_float <= 4 && ((TextBox)sender).Text.Length >= 3)
			{
				errorProvider_Main.SetError((TextBox)sender, "");
			}
			else
			{
				errorProvider_Main.SetError((TextBox)sender, lang_string("invalid_value") + " 0.01 - 4.0");
			}
		}
		
		void textBox_Graphics_g3_Rimlighting_Start_TextChanged(object sender, EventArgs e)
		{
			change_graphic = true;
			NumberFormatInfo provider = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
			provider.NumberDecimalSeparator = ".";
			// Rim light start uses the same culture-independent parsing, limited to 0.01 to 0.45
			// and at least three characters.
			if (Single.TryParse(textBox_Graphics_g3_Rimlighting_Start.Text, NumberStyles.AllowDecimalPoint, provider, out testvalue_float) && testvalue_float >= 0.01 && testvalue_float <= 0.45 && textBox_Graphics_g3_Rimlighting_Start.Text.Length >= 3)
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_Rimlighting_Start, "");
			}
			else
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_Rimlighting_Start, lang_string("invalid_value") + " 0.01 - 0.45");
			}
		}

		void textBox_Graphics_g3_Rimlighting_Intensity_TextChanged(object sender, EventArgs e)
		{
			change_graphic = true;
			NumberFormatInfo provider = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
			provider.NumberDecimalSeparator = ".";
			// Rim light intensity uses the same rules with an upper bound of 8.
			if (Single.TryParse(textBox_Graphics_g3_Rimlighting_Intensity.Text, NumberStyles.AllowDecimalPoint, provider, out testvalue_float) && testvalue_float >= 0.01 && testvalue_float <= 8f && textBox_Graphics_g3_Rimlighting_Intensity.Text.Length >= 3)
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_Rimlighting_Intensity, "");
			}
			else
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_Rimlighting_Intensity, lang_string("invalid_value") + " 0.01 - 8.0");
			}
		}
		
		/// <summary>
		/// Checks Distance high against 1000 to 30000 like the shared handler. It then picks the
		/// combo entry whose Const_g3 text equals the box exactly; any other text, invalid text
		/// included, selects index 3, the custom entry.
		/// </summary>
		void textBox_Graphics_g3_DistanceHigh_TextChanged(object sender, EventArgs e)
		{
			change_graphic = true;
			if (Int32.TryParse(textBox_Graphics_g3_DistanceHigh.Text, out testvalue_int) && testvalue_int >= 1000 && testvalue_int <= 30000)
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_DistanceHigh, "");
			}
			else
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_DistanceHigh, lang_string("invalid_value") + " 1000 - 30000");
			}
			// Matching is by exact string, so an equal number written differently, such as with a
			// leading zero, counts as custom.
			switch (textBox_Graphics_g3_DistanceHigh.Text)
			{
				case Const_g3.DistanceHigh_Low:
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 0;
					break;
				case Const_g3.DistanceHigh_Medium:
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 1;
					break;
				case Const_g3.DistanceHigh_High:
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 2;
					break;
				default:
					comboBox_Graphics_g3_DistanceHigh.SelectedIndex = 3;
					break;	
			}
		}
		
		/// <summary>
		/// Vegetation view range follows the same pattern with four preset strings. Anything else
		/// selects index 4, which save_graphics_g3 treats as custom.
		/// </summary>
		void textBox_Graphics_g3_VegetationViewRange_TextChanged(object sender, EventArgs e)
		{
			change_graphic = true;
			if (Int32.TryParse(textBox_Graphics_g3_VegetationViewRange.Text, out testvalue_int) && testvalue_int >= 1000 && testvalue_int <= 30000)
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_VegetationViewRange, "");
			}
			else
			{
				errorProvider_Main.SetError(textBox_Graphics_g3_VegetationViewRange, lang_string("invalid_value") + " 1000 - 30000");
			}
			
			switch (textBox_Graphics_g3_VegetationViewRange.Text)
			{
				case Const_g3.Vegetation_ViewRange_Low:
					comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 0;
					break;
				case Const_g3.Vegetation_ViewRange_Medium:
					comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 1;
					break;
				case Const_g3.Vegetation_ViewRange_High:
					comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 2;
					break;
				case Const_g3.Vegetation_ViewRange_VeryHigh:
					comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 3;
					break;
				default:
					comboBox_Graphics_g3_VegetationViewRange.SelectedIndex = 4;
					break;
			}
		}
		
		
		
		
		//create_langfile
		void create_langfile()
		{
			// Builds an English control-text file: a Controls root with one element per control
			// kind, filled by loop_create from this form and saved as controls_en.xml relative to
			// the current working directory. Any exception from building or saving is shown in a
			// message box instead of propagating.
			try
			{
				//Create Root Node
				Node_Root = lang_file_create.CreateElement("Controls");
				lang_file_create.AppendChild(Node_Root);
				
				
				//Create Nodes
				Node_Labels = lang_file_create.CreateElement("Labels");
				// The category elements are form fields, so loop_create can append to them at any
				// depth of its recursion.
				Node_Root.AppendChild(Node_Labels);
				
				Node_ComboBoxes = lang_file_create.CreateElement("ComboBoxes");
				Node_Root.AppendChild(Node_ComboBoxes);
				
				Node_Groupboxes = lang_file_create.CreateElement("Groupboxes");
				Node_Root.AppendChild(Node_Groupboxes);
				
				Node_Buttons = lang_file_create.CreateElement("Buttons");
				Node_Root.AppendChild(Node_Buttons);
				
				Node_Toolstripmenuitems = lang_file_create.CreateElement("Toolstripmenuitems");
				Node_Root.AppendChild(Node_Toolstripmenuitems);
				
				Node_Checkboxes = lang_file_create.CreateElement("Checkboxes");
				Node_Root.AppendChild(Node_Checkboxes);
								
				// Passing this walks the whole form, and the file is saved only after the walk
				// finishes.
				loop_create(this);	//Form
				
				lang_file_create.Save("controls_en.xml");
			}
			catch (Exception p)
			{
				MessageBox.Show(p.ToString());
			}
		}
		
		/// <summary>
		/// Depth-first walk over Container's child controls that adds one element per control,
		/// named after the control and holding its Text. A Tag of "dont_translate" skips only that
		/// control's own entry; its children are still visited, because the HasChildren check
		/// ignores the tag.
		/// </summary>
		void loop_create(Control Container)
		{
			foreach (Control c in Container.Controls)
			{
				if (c is Label && Convert.ToString(c.Tag) != "dont_translate")
				{
					Node_Labels.AppendChild(lang_file_create.CreateElement(c.Name)).InnerText = c.Text;
				}
				
				if (c is GroupBox && Convert.ToString(c.Tag) != "dont_translate")
				{
					Node_Groupboxes.AppendChild(lang_file_create.CreateElement(c.Name)).InnerText = c.Text;
				}
				
				if (c is Button && Convert.ToString(c.Tag) != "dont_translate")
				{
					Node_Buttons.AppendChild(lang_file_create.CreateElement(c.Name)).InnerText = c.Text;
				}
				
				// CheckBox derives from ButtonBase, not Button, so check boxes land only here and
				// not also under Buttons.
				if (c is CheckBox && Convert.ToString(c.Tag) != "dont_translate")
				{
					Node_Checkboxes.AppendChild(lang_file_create.CreateElement(c.Name)).InnerText = c.Text;
				}
				
				if (c is MenuStrip && Convert.ToString(c.Tag) != "dont_translate")
				{
					// Menus record their top-level items and one level of drop-down items, all
					// under Toolstripmenuitems. Deeper submenu items are not written.
					foreach (ToolStripMenuItem t in (c as MenuStrip).Items)
					{
						Node_Toolstripmenuitems.AppendChild(lang_file_create.CreateElement(t.Name)).InnerText = t.Text;
						foreach (ToolStripItem d in t.DropDownItems)
						{
							Node_Toolstripmenuitems.AppendChild(lang_file_create.CreateElement(d.Name)).InnerText = d.Text;
						}
					}
				}
				
				if (c is ComboBox && Convert.ToString(c.Tag) != "dont_translate")
				{
					// Each combo item gets its own element named from the control and the item's
					// position; for example, item 2 of comboBox_X becomes comboBox_X_Item_2.
					for (int i = 0; i < (c as ComboBox).Items.Count; i++)
					{
						Node_ComboBoxes.AppendChild(lang_file_create.CreateElement(c.Name + "_Item_" + Convert.ToString(i))).InnerText = (c as ComboBox).Items[i].ToString();
					}
				}
				
				if (c.HasChildren)
				{
					loop_create(c);
				}
			}
		}
	}
}
