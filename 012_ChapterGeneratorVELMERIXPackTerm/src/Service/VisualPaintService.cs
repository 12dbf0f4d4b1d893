/*
 * Binds the engine's generic paint service to the Terminator pack by closing it over
 * GenerateSettingsTerminator and FragmentConst. All behaviour is inherited, and the constructor
 * only hands the stuff manager to the base.
 */
#region Using Directives

using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Manager;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Service
{
	[Service]
	public class VisualPaintService : VisualPaintServiceEngine<GenerateSettingsTerminator, FragmentConst>
	{
		#region Constructors

		public VisualPaintService(IStuffManager stuffManager)
			: base(stuffManager) {}

		#endregion
	}
}
