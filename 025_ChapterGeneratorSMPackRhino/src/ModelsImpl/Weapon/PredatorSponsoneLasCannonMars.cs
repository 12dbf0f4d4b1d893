/*
 * Builds the base sponsone output, then generates a RazorbackLasCannonMars selected from the pool
 * and appends everything it yields, with Level raised by 7000 and positions offset.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class PredatorSponsoneLasCannonMars : PredatorSponsoneWeaponMarsBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings) {
			var list = base.Generate(stuffs, settings);
			
			var extraPredatorSponsoneLasCannonMarsa = Locator.GetService<StuffBaseManager>().SelectStuff<RazorbackLasCannonMars>(stuffs, settings);
			// The selected item's own Generate produces its nested parts, so every part it returns
			// receives the same Level and offset change.
			var list2 =  extraPredatorSponsoneLasCannonMarsa.Generate(stuffs, settings);
			list2.ForEach(s => s.Level += 7000);
			// For example, a part at Dx 300, Dy 250 ends at Dx 79, Dy 52.
			list2.ForEach(s => { s.Dx -= 221; s.Dy -= 198; });
			list.AddRange(list2);
			return list;
		}
	}
}
