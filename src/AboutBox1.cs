using System.Drawing;
using System.Windows.Forms;

namespace G3Gametool
{
    /// <summary>
    /// Shows the program's name and version beside its picture.
    /// </summary>
    public class AboutBox1 : Form
    {
        public AboutBox1()
        {
            PictureBox pictureBox_About = new PictureBox();
            pictureBox_About.Image = Properties.Resources.g3gametool;
            pictureBox_About.Location = new Point(12, 12);
            pictureBox_About.Size = new Size(32, 32);
            // CenterImage does not scale the picture, so an image larger than 32 by 32 shows only
            // its middle.
            pictureBox_About.SizeMode = PictureBoxSizeMode.CenterImage;

            Label label_About = new Label();
            label_About.AutoSize = true;
            label_About.Location = new Point(56, 20);
            // Both values come from the assembly's attributes, so the label follows the build and
            // needs no edit here.
            label_About.Text = Application.ProductName + " " + Application.ProductVersion;

            Button button_About_OK = new Button();
            button_About_OK.Location = new Point(157, 56);
            button_About_OK.Text = "OK";
            button_About_OK.Click += (sender, e) => this.Close();

            // Pressing Enter runs the same Close as clicking OK.
            this.AcceptButton = button_About_OK;
            this.ClientSize = new Size(244, 91);
            this.Controls.AddRange(new Control[] { pictureBox_About, label_About, button_About_OK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
        }
    }
}
