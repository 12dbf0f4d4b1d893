/*
 * Swaps the breastplate's default short and front collar for the Mk III pieces. CuirasMk.Generate
 * reaches these overrides through virtual dispatch. Each one selects one part, appends it, and
 * then appends whatever that part's own Generate returns.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras.Cuiras
{
	public abstract class CuirasIron : CuirasMk
	{
		protected override List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();
			// Unlike the default short in CuirasMk, this selection passes true as its first flag.
			// The result must be a part, because its Generate is called without a null check.
			StuffBase item = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<ShortMkIII>(stuffs, settings, true, false, null, null);
			list.Add(item);
			list.AddRange(item.Generate(stuffs, settings));
			return list;
		}

		protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = new List<StuffBase>();
			StuffBase item = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<CollarFrontMkIII>(stuffs, settings, false, false, null, null);
			list.Add(item);
			list.AddRange(item.Generate(stuffs, settings));
			return list;
		}
	}
}
