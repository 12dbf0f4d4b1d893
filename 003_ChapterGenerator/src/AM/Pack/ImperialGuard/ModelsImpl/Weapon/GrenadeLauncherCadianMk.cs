/*
 * Concrete grenade launcher whose generation adds receiver parts to the base result. Its hand and
 * Level come from SpecialWeaponBase.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class GrenadeLauncherCadianMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.GrenadeLauncherBase
    {
		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Selects by the concrete GrenadeLauncherReceiverCadianMk type, passes this launcher's
			// Flip value and appends the result after the base items.
			List<StuffBase> hand0 = Locator.GetService<StuffManager>().SelectStuffs<GrenadeLauncherReceiverCadianMk>(stuffs, settings, false, Flip);
			res.AddRange(hand0);
			return res;
		}

		#endregion Methods 
	}
}
