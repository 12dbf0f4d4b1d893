/*
 * Builds a Phobos bolt pistol that mixes Mk parts (magazine and sight) with Phobos parts (panel,
 * receiver and barrel). One flip value is shared by every selection. Parts are appended after the
 * base result in the order magazine, panel, the panel's children, receiver, sight, barrel.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolPhobos : Models.Weapon.BoltPistolBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			var flip = Flip;
			var magazine = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolMagazineMk>(stuffs, settings, false, flip);
			result.Add(magazine);
			var panel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolPanelPhobos>(stuffs, settings, false, flip);
			result.Add(panel);
			// BoltPistolPanelPhobos.Generate adds nothing beyond its base result, so the parts
			// added here are only those from the base.
			var panelStuffs = panel.Generate(stuffs, settings);
			result.AddRange(panelStuffs);
			var receiver = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolReceiverPhobos>(stuffs, settings, false, flip);
			result.Add(receiver);
			var sight = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolSightMk>(stuffs, settings, false, flip);
			result.Add(sight);
			var barrel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolBarrelPhobos>(stuffs, settings, false, flip);
			result.Add(barrel);

			return result;
		}
	}
}
