/*
 * Builds a lightning claw by appending a cable, a glove, power-fist images and blade parts to the
 * base list, in that order. Each part is picked through StuffBaseManager with the same stuffs,
 * settings and Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class LightningClawMkIII : LightningClawBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			// The cable is selected by its base type rather than a specific mark, and the cable
			// and images are the same types PowerFistMkIII uses.
			var cable = manager.SelectStuff<PowerFistCableBase>(stuffs, settings, flip: Flip);
			result.Add(cable);

			var glove = manager.SelectStuff<LightningClawGloveMkIII>(stuffs, settings, flip: Flip);
			result.Add(glove);

			var images = manager.SelectStuffs<PowerFistImageMkIII>(stuffs, settings, flip: Flip);
			result.AddRange(images);

			var blade = manager.SelectStuffs<LightningClawBladeMkIII>(stuffs, settings, flip: Flip);
			result.AddRange(blade);

			return result;
		}
	}
}
