/*
 * Returns a UI text by element name from the embedded XML strings resource that the language combo
 * box selects, parsed again on every call.
 */
using System.Windows.Forms;
using System.Xml;



namespace G3Gametool
{
	partial class FormMain : Form
	{
		///<summary>
		///return an xml string
		///</summary>
		string lang_string(string name)
		{
			XmlDocument doc = new XmlDocument();
			
			// Index 0, no selection (-1) and any unlisted index all load English.
			switch (comboBox_settings_language.SelectedIndex)
			{
				case 1:
					doc.LoadXml(Properties.Resources.strings_de);
					break;
				case 2:
					doc.LoadXml(Properties.Resources.strings_pl);
					break;
				case 3:
					doc.LoadXml(Properties.Resources.strings_es);
					break;
				case 4:
					doc.LoadXml(Properties.Resources.strings_ru);
					break;
				default:
					doc.LoadXml(Properties.Resources.strings_en);
					break;
			}
			
			return doc.SelectSingleNode("strings/" + name).InnerText;
		}
	}
	
}
