/*
 * Concrete lasgun that adds its receiver and panel parts after the base result when generated. It
 * inherits the CloseGrip hand from LasgunBase.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LasgunMk36 : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.LasgunBase
    {
		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Receivers are appended before panels, and each selection uses the concrete Mk36 type
			// and this gun's Flip value.
			List<StuffBase> hand1 = Locator.GetService<StuffManager>().SelectStuffs<LasgunReceiverMk36>(stuffs, settings, false, Flip);
			res.AddRange(hand1);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<LasgunPanelMk36>(stuffs, settings, false, Flip);
			res.AddRange(hand2);
			return res;
		}

		#endregion Methods 
	}
}
