/*
 * Assembles a cuirass from layers appended in a fixed order after the base parts. The StuffManager
 * service is used for the belly items first, then GetBelt supplies the belt. Relief and image
 * items come last. Callers that draw the list in sequence see the layers in that order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class CuirasMkX : CuirasMk {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			var belly =
				Locator.GetService<StuffManager>()
				       .SelectStuffs<BellyMkX>(stuffs, settings);			
			stuff.AddRange(belly);
			
			
			// The belt parts sit between the belly and the relief in the returned list.
			stuff.AddRange(GetBelt(stuffs, settings));

			// Relief and image are selected with false as the third argument, while the belly call
			// uses the method's default.
			var cuirasReliefMkX =
				Locator.GetService<StuffManager>()
				       .SelectStuffs<CuirasReliefMkX>(stuffs, settings, false);
			stuff.AddRange(cuirasReliefMkX);
			

			var cuirasImageMkX =
				Locator.GetService<StuffManager>()
				       .SelectStuffs<CuirasImageMkX>(stuffs, settings, false);
			stuff.AddRange(cuirasImageMkX);
			
			return stuff;
		}
	}
}
