/*
 * Concrete laspistol that adds its receiver and panel parts after the base result when generated.
 * The Range hand and Level 3000 come from CloseRangeWeaponBase.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LaspistolMkII : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.LaspistolBase
    {
		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Receivers go before panels. Both selections name the concrete MkII types and pass
			// this pistol's Flip value.
			List<StuffBase> hand1 = Locator.GetService<StuffManager>().SelectStuffs<LaspistolReceiverMkII>(stuffs, settings, false, Flip);
			res.AddRange(hand1);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<LaspistolPanelMkII>(stuffs, settings, false, Flip);
			res.AddRange(hand2);
			return res;
		}

		#endregion Methods 
	}
}
