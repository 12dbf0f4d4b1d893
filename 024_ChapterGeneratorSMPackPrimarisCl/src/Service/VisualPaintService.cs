/*
 * Binds the engine's generic paint service to this pack's settings and fragment constants; the
 * stuff manager passes straight to the base constructor.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Client.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Service
{
	[ServiceAttribute]
	public class VisualPaintService : VisualPaintServiceEngine<GenerateSettingsPrimaris, FragmentConst>
	{
		public VisualPaintService(IStuffManager stuffManager) : base(stuffManager)
		{
		}
	}
}
