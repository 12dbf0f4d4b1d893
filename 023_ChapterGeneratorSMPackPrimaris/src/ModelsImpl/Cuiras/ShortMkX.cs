/*
 * Extends ShortBase generation with an optional ShortReliefMkX. The relief is added only when
 * RandomHelper.OneFromX(10) is false and StuffManager returns a non-null item.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ShortMkX : ShortBase {
		
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			// The relief is skipped when OneFromX(10) is true; otherwise a selection is attempted.
			if (!RandomHelper.OneFromX(10)) {
				var claspItemMkII = Locator.GetService<StuffManager>().SelectStuff<ShortReliefMkX>(stuffs, settings);
				// The null check keeps a failed selection from adding a null entry to the list.
				if (claspItemMkII!=null) {
					stuff.Add(claspItemMkII);
				}				
			}

			
			return stuff;
		}
		
	}
}
