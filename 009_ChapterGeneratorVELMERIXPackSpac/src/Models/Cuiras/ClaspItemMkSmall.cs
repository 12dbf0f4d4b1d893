/*
 * Abstract small clasp item that again overrides Generate to return an empty list.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ClaspItemMkSmall : ClaspItemMk
	{
		/// <summary>
		/// This is a fresh empty list each call. BindingGenerate is inherited from ClaspItemMk.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();

			return list;
		}
	}
}
