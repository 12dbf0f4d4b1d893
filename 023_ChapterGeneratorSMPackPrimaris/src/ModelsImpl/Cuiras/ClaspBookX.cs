/*
 * Extends ClaspBook generation with an optional set of book items on the right. When
 * RandomHelper.OneFromTwo() is false, StuffManager selects ClaspItemBook items with false as its
 * third argument. Only the first selected item is processed, and the others copy its Dx so the
 * whole set shares one horizontal offset. The set is then appended after the base parts.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ClaspBookX : ClaspBook {
		
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			
			var stuff = base.Generate(stuffs, settings);
			
			//up half book to the right
			if (!RandomHelper.OneFromTwo()) 
			{
				// This branch runs only when OneFromTwo is false; otherwise just the base parts
				// are returned.
				var Right =
					Locator.GetService<StuffManager>().SelectStuffs<ClaspItemBook>(stuffs, settings,false);
				if (Right.Any()) {
					// Processing sets the first item's offset. Each other item then copies that
					// Dx, so if the first ends with Dx -7, every item gets -7.
					Right[0].Processing();

					foreach (var item in Right) {
						// Reference comparison skips the first item, so its Dx is not copied onto
						// itself.
						if (item != Right[0]) {
							item.Dx = Right[0].Dx;							
						}						
					}
					
					stuff.AddRange(Right);
				}
					
			}
			
			return stuff;
		}
		
	}
}
