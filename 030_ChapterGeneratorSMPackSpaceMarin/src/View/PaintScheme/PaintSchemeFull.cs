/*
 * Lays out the control's color pickers, then calls Prepare only outside the designer.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
	public partial class PaintSchemeFull : PaintSchemeSpaceMarine
	{
		public PaintSchemeFull()
		{
			InitializeComponent();
			if (!DesignMode)
			{
				Prepare();
			}
		}
	}
}
