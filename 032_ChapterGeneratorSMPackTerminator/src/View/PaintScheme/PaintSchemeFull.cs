/*
 * Lays out the body-part color selectors on the main panel, then prepares them outside the
 * designer.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    public partial class PaintSchemeFull : PaintSchemeTerminator
    {
        public PaintSchemeFull()
        {
            InitializeComponent();
            // Prepare runs only at run time and is skipped while the form designer hosts the
            // control.
            if (!DesignMode)
            {
                Prepare();
            }
        }
    }
}
