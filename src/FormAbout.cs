/*
 * Builds the about dialog entirely in code rather than in a designer file. The constructor creates
 * both controls, sets their places and sizes, adds them to the window and fixes the frame so the
 * box cannot be resized or maximized.
 */
using System;
using System.Windows.Forms;

namespace HunterConfig
{
    /// <summary>
    /// The about box: the program's name and version, and an OK button that closes it.
    /// </summary>
    public class FormAbout : Form
    {
        private Label label1;
        private Button button1;

        public FormAbout()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Size = new System.Drawing.Size(236, 40);
            // The version is read from the assembly's metadata when the box is built, so it tracks
            // the built assembly; the newline splits the label into two lines.
            this.label1.Text = "HunterConfig\nVersion " + typeof(FormAbout).Assembly.GetName().Version;
            // On a dialog shown modally, a click on this button sets the result to OK and closes
            // the box.
            this.button1.DialogResult = DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(173, 60);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Text = "OK";
            // Enter presses the OK button too; the tests' timer closes this box through
            // AcceptButton.PerformClick.
            this.AcceptButton = this.button1;
            this.ClientSize = new System.Drawing.Size(260, 95);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About HunterConfig";
        }
    }
}
