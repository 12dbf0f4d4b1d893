/*
 * Sets up a panel of color pickers for armor quarters and parts, then calls Prepare outside the
 * designer.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
    public partial class PaintSchemeQuarter : PaintSchemeSpaceMarine
    {
        public PaintSchemeQuarter()
        {
            // Creates the eleven pickers on MainPanel, each Tag holding comma-separated part
            // names.
            InitializeComponent();
            if (!DesignMode)
            {
                Prepare();
            }
        }
    }
}
