/*
 * Abstract power sword that reports a CloseHandle hand and appends grip parts to the base result
 * when generated. Level and ColorFill come from CloseWeaponBase and StuffWeapon.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class PowerSwordBase : CloseWeaponBase
    {
		#region Properties (1) 

		public override HandEnum Hand
		{
			get { return HandEnum.CloseHandle; }
		}

		#endregion Properties 

		#region Methods (1) 

		// Public Methods (1) 

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
		{
			List<StuffBase> res = base.Generate(stuffs, settings);
			// Selects by ChainSwordGripBase, the same grip type ChainSwordBase uses, and passes
			// this sword's Flip value.
			List<StuffBase> hand0 = Locator.GetService<StuffManager>().SelectStuffs<ChainSwordGripBase>(stuffs, settings, false, Flip);
			res.AddRange(hand0);
			return res;
		}

		#endregion Methods 
	}
}
