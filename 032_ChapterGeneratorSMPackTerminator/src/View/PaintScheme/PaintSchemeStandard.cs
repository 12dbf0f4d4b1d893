/*
 * Paint-scheme panel with separate sign and shoulder pickers, whose default picker reads its Tag
 * from resources.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    public partial class PaintSchemeStandard : PaintSchemeTerminator
    {
        public PaintSchemeStandard()
        {
            InitializeComponent();
            // Prepare is skipped when the designer hosts the control.
            if (!DesignMode)
            {
                Prepare();
            }
        }
    }
}
