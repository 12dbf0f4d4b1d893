/*
 * Assembles the Phobos bolt pistol, mixing Mk parts (magazine, sight) with Phobos ones (panel,
 * receiver, barrel). After the base weapon's list it adds the magazine, then the panel followed by
 * whatever the panel's Generate returns, then receiver, sight and barrel, each chosen by
 * StuffBaseManager from the given pool with this pistol's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BoltPistolPhobos : BoltPistolBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
		    List<StuffBase> result = base.Generate(stuffs, settings);

		    StuffBase magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolMagazineMk>(stuffs, settings, flip: Flip);
		    result.Add(magazine);

            StuffBase panel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolPanelPhobos>(stuffs, settings, flip: Flip);
            result.Add(panel);

            // BoltPistolPanelPhobos.Generate only returns its base result, so this adds no image.
            result.AddRange(panel.Generate(stuffs, settings));

            StuffBase receiver = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolReceiverPhobos>(stuffs, settings, flip: Flip);
		    result.Add(receiver);

		    StuffBase sight = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolSightMk>(stuffs, settings, flip: Flip);
		    result.Add(sight);

		    StuffBase barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolBarrelPhobos>(stuffs, settings, flip: Flip);
		    result.Add(barrel);

		    return result;
		}
		}
}
