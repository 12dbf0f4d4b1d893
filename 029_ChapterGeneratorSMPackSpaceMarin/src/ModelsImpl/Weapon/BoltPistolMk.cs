/*
 * Assembles the Mk bolt pistol: after the base weapon's own list it appends a Mk magazine,
 * receiver, sight and barrel, then one panel. Every part is picked through StuffBaseManager from
 * the given pool and settings with this pistol's Flip, so the returned list follows that order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BoltPistolMk : BoltPistolBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
		    List<StuffBase> result = base.Generate(stuffs, settings);

		    StuffBase magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolMagazineMk>(stuffs, settings, flip: Flip);
		    result.Add(magazine);

		    StuffBase receiver = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolReceiverMk>(stuffs, settings, flip: Flip);
		    result.Add(receiver);

		    StuffBase sight = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolSightMk>(stuffs, settings, flip: Flip);
		    result.Add(sight);

		    StuffBase barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolBarrelMk>(stuffs, settings, flip: Flip);
		    result.Add(barrel);

		    StuffBase panel = null;
		    // The artificer panel is only tried when NeedArtificier returns true for
		    // settings.Epic, and SelectStuffOrNull may still yield null.
		    if (Locator.GetService<ChapterGenerator.Engine.Manager.RandomManager>().NeedArtificier(settings.Epic))
		    {
		        panel = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BoltPistolPanelMkArtificier>(stuffs, settings, flip: Flip);
		    }

		    // An artificer panel is added on its own, without calling its Generate, so it brings
		    // no image.
		    if (panel != null)
		    {
		        result.Add(panel);
		    }
		    else
		    {
		        // Fallback when no artificer panel was needed or found: the standard Mk panel is
		        // added, and its Generate then appends the Mk image.
		        panel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolPanelMk>(stuffs, settings, flip: Flip);
		        result.Add(panel);

		        result.AddRange(panel.Generate(stuffs, settings));
		    }
            
		    return result;
		}
		}
}
