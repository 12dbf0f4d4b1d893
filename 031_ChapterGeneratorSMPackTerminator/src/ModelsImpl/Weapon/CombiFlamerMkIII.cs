/*
 * Builds a combi-flamer's part list by taking the list from CombiBolterMk.Generate and adding
 * flamer barrel parts and one image part. Every selection goes through the shared
 * StuffBaseManager, draws from the same stuffs pool and settings, and passes this item's Flip
 * along.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CombiFlamerMkIII : CombiBolterMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			var baseCombiFlame = manager.SelectStuffs<CombiFlamerBarrelMk>(stuffs, settings, flip: Flip);
			result.AddRange(baseCombiFlame);

			// A RandomService flag picks the image. When it is true, a storm bolter image is
			// added, and when it is false, a combi-flamer image is added, so exactly one image
			// joins the result either way.
			if (Locator.GetService<RandomService>().OneFromTwo)
			{
				var stormBolterMk = manager.SelectStuff<StormBolterImageMk>(stuffs, settings, flip: Flip);
				result.Add(stormBolterMk);
			}
			else
			{
				var combiFlamerImageMk = manager.SelectStuff<CombiFlamerImageMk>(stuffs, settings, flip: Flip);
				result.Add(combiFlamerImageMk);
			}

			return result;
		}
	}
}
