/*
 * Variant subclass that makes lTitle and lText visible after setup.
 */
namespace ChapterGenerator.Common.Client.View.Variant
{
    public class SystemVariant : Variant
    {
        public SystemVariant()
        {
            InitializeComponent();
            lTitle.Visible = true;
            lText.Visible = true;
        }

        /// <summary>
        /// Layout is suspended while scale and name change.
        /// </summary>
        private void InitializeComponent()
        {
            pBack.SuspendLayout();
            SuspendLayout();
            // 
            // FlatSystemVariant
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Name = "FlatSystemVariant";
            pBack.ResumeLayout(false);
            pBack.PerformLayout();
            ResumeLayout(false);

        }
    }
}
