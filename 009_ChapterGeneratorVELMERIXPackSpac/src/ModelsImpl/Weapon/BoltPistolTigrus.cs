/*
 * Assembles a Tigrus bolt pistol by extending the base result with parts picked from the stuff
 * pool through StuffBaseManager, passing this instance's Flip to every selection. After the base
 * pieces it appends, in fixed order, one magazine, the panel list, the receiver list, a sight, a
 * barrel and an image.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolTigrus : BoltPistolBase
	{
	    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
	    {
	        List<StuffBase> result = base.Generate(stuffs, settings);

	        StuffBase magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolMagazineTigrus>(stuffs, settings, flip: Flip);
            // The sign of Dx is inverted only on the flipped instance, and only when a magazine
            // was actually selected.
            if (Flip && magazine != null)
            {
                magazine.Dx = -magazine.Dx;
            }

            result.Add(magazine);

	        // Panels and receivers come back as lists and are appended whole, so each of these
	        // steps can add several pieces.
	        List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolPanelTigrus>(stuffs, settings, flip: Flip);
            result.AddRange(panel);
            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolReceiverTigrus>(stuffs, settings, flip: Flip);
            result.AddRange(receiver);

            StuffBase sight = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolSightTigrus>(stuffs, settings, flip: Flip);
            result.Add(sight);

            StuffBase barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolBarrelTigrus>(stuffs, settings, flip: Flip);
            result.Add(barrel);

            StuffBase image = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolImageTigrus>(stuffs, settings, flip: Flip);
            result.Add(image);

		    return result;
		}
	}
}
