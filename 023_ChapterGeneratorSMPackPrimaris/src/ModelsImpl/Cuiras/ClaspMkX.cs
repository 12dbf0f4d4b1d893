/*
 * Extends ClaspMk generation by selecting one ClaspItemMkX through the StuffManager service and
 * appending it after the base parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ClaspMkX : ClaspMk {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			// Unlike ClaspMkII, this uses SelectStuff and adds a single item rather than a list.
			var claspItemMkX = Locator.GetService<StuffManager>().SelectStuff<ClaspItemMkX>(stuffs, settings);			
			stuff.Add(claspItemMkX);
			
			return stuff;
		}
	}
}
