/*
 * Extends ClaspMk generation. After the base parts, it asks the StuffManager service for a list of
 * ClaspItemMkII items and appends all of them.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ClaspMkII : ClaspMk {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);			
			
			// SelectStuffs returns a list, so zero, one or several items can be added here.
			var claspItemMkII = Locator.GetService<StuffManager>().SelectStuffs<ClaspItemMkII>(stuffs, settings);
			stuff.AddRange(claspItemMkII);
			
			return stuff;
		}
	}
}
