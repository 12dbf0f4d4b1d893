/*
 * Builds a round storm shield by appending one plank, relief parts and a set of face images to
 * StormShieldBase.Generate's list. The face images are either round images or medium cross images,
 * and the cross images may be recoloured first. All selections share the stuffs, settings and
 * Flip.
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
	public class StormShieldRoundMk : StormShieldBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			var plank = manager.SelectStuff<StormShieldPlankRound>(stuffs, settings, flip: Flip);
			result.Add(plank);

			var relief = manager.SelectStuffs<StormShieldReliefRound>(stuffs, settings, flip: Flip);
			result.AddRange(relief);

			// The || short-circuits, so PackageService is asked only when the random flag is
			// false. Whenever IsPackageName("ws") returns true, the round images are chosen.
			if (Locator.GetService<RandomService>().OneFromTwo || Locator.GetService<PackageService>().IsPackageName("ws"))
			{
				var round = manager.SelectStuffs<StormShieldImageRoundMk>(stuffs, settings, flip: Flip);
				result.AddRange(round);
			}
			else
			{
				var cross = manager.SelectStuffs<StormShieldImageMedCrossMk>(stuffs, settings, flip: Flip);
				// RandomManager.NeedArtificier, given settings.Epic, decides whether every
				// selected cross image gets the Artificier colour style. The style is set before
				// the images join the result.
				if (Locator.GetService<Engine.Manager.RandomManager>().NeedArtificier(settings.Epic))
				{
					cross.ForEach(s => s.ColorStyle = ColorStyleEnum.Artificier);
				}

			    result.AddRange(cross);
			}

			return result;
		}
	}
}
