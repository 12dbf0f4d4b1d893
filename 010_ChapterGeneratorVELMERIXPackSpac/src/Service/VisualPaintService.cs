/*
 * Binds the engine's generic visual paint service to this pack's settings type,
 * GenerateSettingsSpaceMarine, and its fragment constants, FragmentConst, and adds no behaviour of
 * its own; the constructor only hands the injected stuff manager to the base.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Service {
	using Attributes = ChapterGenerator.Engine.Attributes;
	using CommonClientService = ChapterGenerator.Engine.Client.Service;
	using IStuffManager = ChapterGenerator.Engine.Manager.IStuffManager;

	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Constants;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Attributes.Service]
	public class VisualPaintService : CommonClientService.Paint.VisualPaintServiceEngine<GenerateSettingsSpaceMarine, FragmentConst> {
		public VisualPaintService(IStuffManager stuffManager) : base(stuffManager) {
		}
	}
}
