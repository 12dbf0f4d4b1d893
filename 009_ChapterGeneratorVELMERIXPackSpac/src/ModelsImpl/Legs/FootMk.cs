/*
 * Extends FootRegular's binding generation. It takes the base binding parts and appends every
 * FootSoleMk that StuffBaseManager selects, so the sole parts always come after the base binding
 * parts in the returned list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс ступни Mk.IV
	/// </summary>
	public class FootMk: SpaceMarine.Models.Legs.FootRegular
	{
		public override List<SpaceMarine.Models.StuffBase> BindingGenerate(List<SpaceMarine.Models.StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = base.BindingGenerate(stuffs, settings);
			var stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<FootSoleMk>(stuffs, settings);
			list.AddRange(stuff);
			return list;
		}
	}
}
