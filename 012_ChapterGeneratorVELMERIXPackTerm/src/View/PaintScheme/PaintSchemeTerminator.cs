/*
 * A shared base for the Terminator paint-scheme views. It binds PaintSchemeElementary to
 * GenerateSettingsTerminator and PaintSchemeManager and fixes the view and layer sizes.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.SelectColor;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.View.PaintScheme
{
    public class PaintSchemeTerminator : PaintSchemeElementary<GenerateSettingsTerminator,PaintSchemeManager>
    {
        private System.ComponentModel.IContainer components = null;

        public PaintSchemeTerminator()
        {
            InitializeComponent();
            // The subclasses place their pickers inside this width. For example, sc_SignRight sits
            // at x 353 and is 103 wide, so it ends at 456, within 462.
            Width = 462;
            LayerHeight = 337;
            LayerWidth = 239;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
