/*
 * Defines three cooler types. BackPackCoolerArtificer inherits BackPackCoolerEmpty unchanged. The
 * other two extend BackPackCoolerBase.Generate the same way: they keep the base parts and, when
 * RandomHelper.OneFromX(5) is true, ask the StuffManager service for a cooler item of their own
 * kind, passing this cooler's Flip. Any item returned is appended to the list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.BackPack;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack {
	public class BackPackCoolerArtificer : BackPackCoolerEmpty {
		
	}
	
	public class BackPackCoolerMkXPhobos : BackPackCoolerBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			// The extra item is optional. It is attempted only when this roll is true, so without
			// it the result is exactly what the base returned.
			if (RandomHelper.OneFromX(5)) {
				// Flip is passed through so that the selected item is chosen with this cooler's
				// Flip value.
				var coolerItem =
					Locator.GetService<StuffManager>().SelectStuff<BackPackCoolerItemMkXPhobos>(
						stuffs, settings,true,Flip);
				// The null check means that when nothing is selected the list stays unchanged,
				// rather than gaining a null entry.
				if (coolerItem!=null) {
					stuff.Add(coolerItem);					
				}				
			}					
			return stuff;
		}
	}
	
	
	public class BackPackCoolerMkX : BackPackCoolerBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);
			
			// Same flow as the Phobos variant, except that it selects a BackPackCoolerItemMkX.
			if (RandomHelper.OneFromX(5)) {
				var coolerItem =
					Locator.GetService<StuffManager>().SelectStuff<BackPackCoolerItemMkX>(stuffs, settings,true, Flip);
				if (coolerItem!=null) {
					stuff.Add(coolerItem);					
				}				
			}
			
						
			return stuff;
		}
	}
}
