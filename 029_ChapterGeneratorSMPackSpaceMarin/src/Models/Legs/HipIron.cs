/*
 * An Iron hip binds HipReliefMkIII parts matched to its Flip, then appends whatever HipBase
 * binding adds, so reliefs always come before any hip armour.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс бёдер для доспехов из серии Iron
	/// </summary>
	public abstract class HipIron: HipRegular
	{
		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = new List<StuffBase>();
			var stuff = Engine.Service.Locator.GetService<SpaceMarine.Manager.StuffBaseManager>().SelectStuffs<SpaceMarine.ModelsImpl.Legs.HipReliefMkIII>(stuffs, settings, true, Flip);
			list.AddRange(stuff);
			// The base is HipRegular, which inherits HipBase's binding unchanged.
			list.AddRange(base.BindingGenerate(stuffs, settings));
			return list;
		}
	}
}
