/*
 * Abstract chain sword that reports a CloseHandle hand and adds its component parts to the base
 * result when generated. Level and ColorFill come from CloseWeaponBase and StuffWeapon.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
	public abstract class ChainSwordBase : CloseWeaponBase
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
			// Parts are appended after the base result in a fixed order: grips, engines, panels,
			// then one panel image. Each selection is passed this sword's Flip value.
			List<StuffBase> res = base.Generate(stuffs, settings);
			List<StuffBase> hand0 = Locator.GetService<StuffManager>().SelectStuffs<ChainSwordGripBase>(stuffs, settings, false, Flip);
			res.AddRange(hand0);
			List<StuffBase> hand1 = Locator.GetService<StuffManager>().SelectStuffs<ChainSwordEngineBase>(stuffs, settings, false, Flip);
			res.AddRange(hand1);
			List<StuffBase> hand2 = Locator.GetService<StuffManager>().SelectStuffs<ChainSwordPanelBase>(stuffs, settings, false, Flip);
			res.AddRange(hand2);
			// Unlike the three calls above, this one uses SelectStuff and adds a single item.
			StuffBase gem2 = Locator.GetService<StuffManager>().SelectStuff<ChainSwordPanelImageBase>(stuffs, settings, false, Flip);
			res.Add(gem2);
			return res;
		}

		#endregion Methods 
	}
}
