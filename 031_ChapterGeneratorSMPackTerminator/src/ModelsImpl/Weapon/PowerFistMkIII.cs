/*
 * Builds a power fist by appending a cable, a glove and image parts to PowerFistBase.Generate's
 * list, plus a finger image on a random branch. StuffBaseManager picks each part from the same
 * stuffs and settings, using this item's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class PowerFistMkIII : PowerFistBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			var cable = manager.SelectStuff<PowerFistCableBase>(stuffs, settings, flip: Flip);
			result.Add(cable);

			var glove = manager.SelectStuff<PowerFistGloveMkIII>(stuffs, settings, flip: Flip);
			result.Add(glove);

			var images = manager.SelectStuffs<PowerFistImageMkIII>(stuffs, settings, flip: Flip);
			result.AddRange(images);

			// A RandomService flag decides whether a single finger image is added. When the flag
			// is false, the list ends with the images.
			if (Locator.GetService<RandomService>().OneFromTwo)
			{
				var finger = manager.SelectStuff<PowerFistFingerImageMkIII>(stuffs, settings, flip: Flip);
				result.Add(finger);
			}

            return result;
		}
	}
}
