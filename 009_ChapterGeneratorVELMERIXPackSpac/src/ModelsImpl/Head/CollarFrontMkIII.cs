/*
 * Mk III front collar that adds a front collar relief and a back collar to its inherited
 * generation.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class CollarFrontMkIII : CollarFrontIron
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = base.Generate(stuffs, settings);
			// The relief is added without calling its Generate. The back collar's own generated
			// parts, by contrast, are appended after it. Both selections must return a part,
			// because each result is used directly.
			StuffBase item = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<CollarFrontReliefMkIII>(stuffs, settings, true, false, null, null);
			list.Add(item);
			StuffBase item2 = ((StuffBaseManager) Locator.GetService<StuffBaseManager>()).SelectStuff<CollarBackMkIII>(stuffs, settings, false, false, null, null);
			list.Add(item2);
			list.AddRange(item2.Generate(stuffs, settings));
			return list;
		}
	}
}
