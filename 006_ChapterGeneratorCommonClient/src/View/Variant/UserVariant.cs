/*
 * Variant subclass that makes bSave and bClear visible after setup.
 */
namespace ChapterGenerator.Common.Client.View.Variant
{
    public class UserVariant : Variant
    {
        public UserVariant()
        {
            InitializeComponent();
            bSave.Visible = true;
            bClear.Visible = true;
        }

        /// <summary>
        /// Suspends layout on pBack and itself until setup completes.
        /// </summary>
        private void InitializeComponent()
        {
            pBack.SuspendLayout();
            SuspendLayout();
            // 
            // FlatUserVariant
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Name = "FlatUserVariant";
            pBack.ResumeLayout(false);
            pBack.PerformLayout();
            ResumeLayout(false);

        }
    }
}
