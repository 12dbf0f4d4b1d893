/*
 * Abstract clasp item whose Generate returns a new empty list, while BindingGenerate defers to the
 * base.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ClaspItemMk : ClaspItemBase
	{
		/// <summary>
		/// This skips base.Generate entirely, so plain generation of this item adds nothing to the
		/// caller's list.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();

			return list;
		}

		/// <summary>
		/// The binding pass still returns the base result unchanged.
		/// </summary>
		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = base.BindingGenerate(stuffs, settings);
			
			return list;
		}
	}
}
