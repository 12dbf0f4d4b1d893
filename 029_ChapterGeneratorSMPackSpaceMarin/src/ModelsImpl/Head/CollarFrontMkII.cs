/*
 * Concrete collar front whose Generate extends the base parts with two more parts. It adds a MkII
 * collar relief as it is. It then adds a MkIII collar back together with the parts that back
 * generates.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
	public class CollarFrontMkII : CollarFrontCrusade
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var listStuffs = base.Generate(stuffs, settings);
			// The relief is added without calling its Generate, so any parts of its own are not
			// expanded here.
			var collarFrontReliefMk = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkII>(stuffs, settings, true);
			listStuffs.Add(collarFrontReliefMk);
			// The collar back is expanded through its own Generate, so the parts it depends on
			// come right after it in the list.
			var collarBackMk = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkIII>(stuffs, settings);
			listStuffs.Add(collarBackMk);
			listStuffs.AddRange(collarBackMk.Generate(stuffs, settings));
			return listStuffs;
		}
	}
}
