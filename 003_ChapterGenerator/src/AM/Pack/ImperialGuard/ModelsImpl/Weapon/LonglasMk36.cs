/*
 * Concrete longlas built on LasgunBase, so it has the CloseGrip hand and Level 3000. Generation
 * appends its own receiver and panel parts after the base result.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LonglasMk36 : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.LasgunBase
    {
		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Uses the Longlas part types rather than the Lasgun ones, receivers first, and gives
			// each selection this weapon's Flip value.
			List<StuffBase> hand1 = Locator.GetService<StuffManager>().SelectStuffs<LonglasReceiverMk36>(stuffs, settings, false, Flip);
			res.AddRange(hand1);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<LonglasPanelMk36>(stuffs, settings, false, Flip);
			res.AddRange(hand2);
			return res;
		}

		#endregion Methods 
	}
}
