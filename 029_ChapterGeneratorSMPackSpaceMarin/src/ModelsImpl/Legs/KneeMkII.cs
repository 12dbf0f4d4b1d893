/*
 * A Mk.II knee adds nothing of its own: Generate returns the inherited result unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс колена Mk.II
	/// </summary>
	public class KneeMkII: KneeMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			// The list comes from the base and is returned without filtering.
			var list = base.Generate(stuffs, settings);
			return list;
		}
	}
}
