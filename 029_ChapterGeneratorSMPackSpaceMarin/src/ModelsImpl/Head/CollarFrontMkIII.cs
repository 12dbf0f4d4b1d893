/*
 * Concrete collar front whose Generate appends a MkIII collar relief after the base parts. The
 * relief is added as it is. It then appends a MkIII collar back and the parts that the back's own
 * Generate returns.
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
	public class CollarFrontMkIII : CollarFrontIron
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var listStuffs = base.Generate(stuffs, settings);
			// The relief goes in unexpanded, and its Generate is never called here.
			var collarFrontReliefMk = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkIII>(stuffs, settings, true);
			listStuffs.Add(collarFrontReliefMk);
			// The back is the same CollarBackMkIII type used by CollarFrontMkII, and its generated
			// parts follow it.
			var collarBackMk = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkIII>(stuffs, settings);
			listStuffs.Add(collarBackMk);
			listStuffs.AddRange(collarBackMk.Generate(stuffs, settings));
			return listStuffs;
		}
	}
}
