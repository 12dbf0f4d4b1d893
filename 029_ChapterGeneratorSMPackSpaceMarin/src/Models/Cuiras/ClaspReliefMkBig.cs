/*
 * Mirrors ClaspReliefMk for big reliefs: Generate gives a fresh empty list and BindingGenerate
 * forwards the base result untouched, so subclasses get no extra parts.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ClaspReliefMkBig : ClaspReliefMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();

			return list;
		}

		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = base.BindingGenerate(stuffs, settings);

			return list;
		}
	}
}
