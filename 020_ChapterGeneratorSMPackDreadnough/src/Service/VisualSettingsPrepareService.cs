/*
 * Adds the dreadnought weapon picker to the storage settings list built by the base service.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Client.VisualSettings;
using System.Collections.Generic;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Client.Service
{
	[Service]
	public	class VisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
	{
		public override List<IVisualSettings> GetStorageSettings()
		{
			// The base entries come first, and the weapon view is appended after them, so it is
			// always last.
			List<IVisualSettings> list = base.GetStorageSettings();

			ModelWeaponVisualSettingsView modelWeapon = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			list.Add( modelWeapon );

			return list;
		}
	}
}
