/*
 * Closes the engine's generic paint service over the scout settings type and FragmentConst,
 * forwarding the injected stuff manager to the base constructor and adding nothing else.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Service
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.SM.Pack.Scout.Client.Constants;
	using ChapterGenerator.Engine.Manager;
	using ChapterGenerator.SM.Pack.Scout.Settings;

	[Service]
	public class VisualPaintService : VisualPaintServiceEngine<GenerateSettingsScout, FragmentConst>
	{
		public VisualPaintService(IStuffManager stuffManager) : base (stuffManager) { }
	}
}
