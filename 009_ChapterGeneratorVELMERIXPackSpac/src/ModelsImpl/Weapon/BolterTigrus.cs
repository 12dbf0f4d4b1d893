/*
 * Assembles a Tigrus bolter on top of the BolterAncient result using parts picked from the stuff
 * pool through StuffBaseManager, each selection receiving this instance's Flip. In fixed order it
 * appends fore-ends, one magazine, panels, receivers, one sight, one barrel and, conditionally,
 * one image. Selections that return lists are appended whole; single selections are added one at a
 * time.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterTigrus : BolterAncient
	{
	    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
            List<StuffBase> result = base.Generate(stuffs, settings);

		    List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndTigrus>(stuffs, settings, flip: Flip);
            result.AddRange(foreEnd);

            StuffBase magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazineTigrus>(stuffs, settings, flip: Flip);
            result.Add(magazine);

            List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelTigrus>(stuffs, settings, flip: Flip);
            result.AddRange(panel);

            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverTigrus>(stuffs, settings, flip: Flip);
            result.AddRange(receiver);

            StuffBase sight = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightTigrus>(stuffs, settings, flip: Flip);
            result.Add(sight);

            StuffBase barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelTigrus>(stuffs, settings, flip: Flip);
            result.Add(barrel);

            StuffBase image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageTigrus>(stuffs, settings, flip: Flip);
            // The image is added only for the unflipped instance and only if one was found, so a
            // flipped bolter never includes it.
            if (image != null && !Flip)
		    {
		        // The sign of Dx is inverted before the image is added; for example, a Dx of 12
		        // becomes -12.
		        image.Dx = -image.Dx;
                result.Add(image);
            }

		    return result;
		}
	}
}
