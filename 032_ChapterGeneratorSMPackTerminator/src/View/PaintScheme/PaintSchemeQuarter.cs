/*
 * Paint-scheme panel whose four quarter color pickers each color several body parts, listed in
 * their Tag.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    public partial class PaintSchemeQuarter : PaintSchemeTerminator
    {
        public PaintSchemeQuarter()
        {
            InitializeComponent();
            // Prepare runs only at run time, not inside the designer.
            if (!DesignMode)
            {
                Prepare();
            }
        }
    }
}
