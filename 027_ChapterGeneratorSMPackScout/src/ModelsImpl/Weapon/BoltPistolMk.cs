/*
 * Builds an Mk bolt pistol by appending parts to the list that base.Generate returns. A magazine,
 * receiver, sight and barrel of Mk types are added in that order. A random roll scaled by
 * settings.Epic may add an artificer panel. When the roll fails or no artificer panel is found,
 * the plain Mk panel is added together with the parts its own Generate produces.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolMk : Models.Weapon.BoltPistolBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			// Copied once so that every part below is selected with the same flip value.
			var flip = Flip;
			var magazine = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolMagazineMk>(stuffs, settings, false, flip);
			result.Add(magazine);
			var receiver = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolReceiverMk>(stuffs, settings, false, flip);
			result.Add(receiver);
			var sight = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolSightMk>(stuffs, settings, false, flip);
			result.Add(sight);
			var barrel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolBarrelMk>(stuffs, settings, false, flip);
			result.Add(barrel);
			StuffBase panel = null;
			// SelectStuffOrNull may return nothing, so a failed roll and an empty lookup both end
			// in the fallback branch.
			if (Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().NeedArtificier(settings.Epic))
			{
				panel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffOrNull<BoltPistolPanelMkArtificier>(stuffs, settings, false, flip);
			}
			// The cast to object makes this a reference check that bypasses any == operator
			// defined on StuffBase.
			if ((object)panel != null)
			{
				result.Add(panel);
			}
			else
			{
				panel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolPanelMk>(stuffs, settings, false, flip);
				result.Add(panel);
				// Only the plain panel has its children generated; the artificer panel is added on
				// its own.
				var panelStuffs = panel.Generate(stuffs, settings);
				result.AddRange(panelStuffs);
			}

			return result;
		}
	}
}
