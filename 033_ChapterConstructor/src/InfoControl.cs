/*
 * Shows the running assembly's name and version in a centred label, kept hidden until it is asked
 * for. Prepare must be called once to dock the control over its parent. After that, ShowInfo
 * reveals it and raises it above its siblings, and a click on the label hides it again.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ChapterConstructor
{
    /// <summary>
    /// Information panel about the program, laid over the host panel; a click hides it again.
    /// </summary>
    public class InfoControl : UserControl
    {
        private readonly Label lInfo;

        public InfoControl()
        {
            var name = Assembly.GetExecutingAssembly().GetName();

            lInfo = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = string.Format("{0} (v.{1})\r\nhttps://project.example", name.Name, name.Version)
            };
            // The label fills the whole control and so receives every click, which is why the
            // handler is attached to the label and not to the control.
            lInfo.Click += (o, e) => Visible = false;

            Controls.Add(lInfo);
            BackColor = SystemColors.Info;
            Visible = false;
        }

        public void Prepare(Control parent)
        {
            Dock = DockStyle.Fill;
            parent.Controls.Add(this);
        }

        public void ShowInfo()
        {
            Visible = true;
            // Siblings added to the parent after Prepare can cover this control, so it is raised
            // each time it is shown.
            BringToFront();
        }
    }
}
