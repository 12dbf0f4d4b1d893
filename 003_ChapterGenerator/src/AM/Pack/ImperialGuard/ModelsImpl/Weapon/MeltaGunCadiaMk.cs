/*
 * Concrete melta gun with the CloseGrip hand from MeltaGunBase. Generation appends panel, receiver
 * and tank parts to the base result, in that order.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class MeltaGunCadiaMk : MeltaGunBase
    {
		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Unlike the lasgun and laspistol generators, the type arguments here are the abstract
			// part bases, not concrete Cadia classes. Each call passes this gun's Flip value.
			List<StuffBase> hand1 = Locator.GetService<StuffManager>().SelectStuffs<MeltaGunPanelBase>(stuffs, settings, false, Flip);
			res.AddRange(hand1);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<MeltaGunReceiverBase>(stuffs, settings, false, Flip);
			res.AddRange(hand2);
			List<StuffBase> hand3 = Locator.GetService<StuffManager>().SelectStuffs<MeltaGunTankBase>(stuffs, settings, false, Flip);
			res.AddRange(hand3);
			return res;
		}

		#endregion Methods 
	}
}
