/*
 * Builds the hip relief for Aquila hips from the armour mark in settings, returning only the
 * selected reliefs without calling the base Generate.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс бёдер для доспехов из серии Aquila
	/// </summary>
	public abstract class HipAquila: HipMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = new List<StuffBase>();
			List<StuffBase> relief;
			// MkIV, MkVI, MkVII and MkVIII all take HipReliefMkVII with the extra bounds, while
			// Random and any other value fall to HipReliefMkC; for example, MkVI yields
			// HipReliefMkVII items.
			switch(settings.PowerArmor)
			{
				case PowerArmorEnum.MkIV:
				case PowerArmorEnum.MkVI:
				case PowerArmorEnum.MkVII:
				case PowerArmorEnum.MkVIII:
					relief = Engine.Service.Locator.GetService<SpaceMarine.Manager.StuffBaseManager>().SelectStuffs<HipReliefMkVII>(stuffs, settings, true, Flip, Engine.Constants.StuffElementaryConst.EpicMax, Engine.Constants.StuffElementaryConst.RareMax);
					break;
				case PowerArmorEnum.Random:
				default:
					relief = Engine.Service.Locator.GetService<SpaceMarine.Manager.StuffBaseManager>().SelectStuffs<HipReliefMkC>(stuffs, settings, false, Flip);
					break;
			}
			list.AddRange(relief);
			return list;
		}
	}
}
