namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Service
{
	using System.Collections.Generic;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.SM.Base.Client.Service;
	using ChapterGenerator.SM.Pack.SpaceMarine.Client.VisualSettings;

	/// <summary>
	/// The infantry views (equipment, helmet, backpack icon, chain, seal) of the base apply to this
	/// pack's settings as they are; the model and the weapons are this pack's own.
	/// </summary>
	[Service]
	public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService
	{
		public override List<IVisualSettings> GetModelSettings()
		{
			var views = base.GetModelSettings();
			views.Add(Locator.CreateObject<ModelTypeVisualSettingsView>());
			return views;
		}

		public override List<IVisualSettings> GetStorageSettings()
		{
			var views = base.GetStorageSettings();
			views.Add(Locator.CreateObject<ModelWeaponVisualSettingsView>());
			return views;
		}
	}
}
