/*
 * Backpack parts that pick cooler and basis pieces by power armor type. Both helpers return new
 * lists filled through StuffManager.SelectStuffs, and subclasses may override either one.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BackPackMk : BackPackBase
	{
		/// <summary>
		/// VenomPredatorAssaTactical and Phobos armor get the Phobos cooler; every other armor type
		/// gets the MkX cooler.
		/// </summary>
		protected virtual List<StuffBase> GetCooller(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> k = new List<StuffBase>();
			PowerArmorEnum t = settings.PowerArmor;
			switch (t)
			{
				case PowerArmorEnum.MkXVenomPredatorAssaTactical:
				case PowerArmorEnum.MkXPhobos:
					k.AddRange(Locator.GetService<StuffManager>().SelectStuffs<BackPackCoolerMkXPhobos>(stuffs, settings, true));
					break;
				default:
					k.AddRange(Locator.GetService<StuffManager>().SelectStuffs<BackPackCoolerMkX>(stuffs, settings, true));
					break;
			}
			return k;
		}

		protected virtual List<StuffBase> GetBasis(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> k = new List<StuffBase>();
			PowerArmorEnum t = settings.PowerArmor;
			switch (t)
			{
				case PowerArmorEnum.MkXPhobos:
					// For Phobos armor, the MkX basis is chosen only when OneFromTen returns true;
					// otherwise the Phobos basis is used.
					k.AddRange(Engine.Helpers.RandomHelper.OneFromTen() ? Locator.GetService<StuffManager>().SelectStuffs<BackPackBasisMkX>(stuffs, settings, true) : Locator.GetService<StuffManager>().SelectStuffs<BackPackBasisMkXPhobos>(stuffs, settings, true));
					break;
				default:
					// All non-Phobos armor, including VenomPredatorAssaTactical, takes the MkX
					// basis.
					k.AddRange(Locator.GetService<StuffManager>().SelectStuffs<BackPackBasisMkX>(stuffs, settings, true));
					break;
			}
			return k;
		}
	}
}
