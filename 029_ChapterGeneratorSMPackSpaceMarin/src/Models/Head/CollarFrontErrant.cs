/*
 * Collar-front parts here report a fixed Level of 1400. After the base parts, Generate adds
 * exactly one follow-on part, a psychic hood or a collar back, together with whatever that part
 * generates in turn.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class CollarFrontErrant : CollarFrontMk
	{
		public override int Level
		{
			get
			{
				return 1400;
			}
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var listStuffs = base.Generate(stuffs, settings);
			// The conditions short-circuit, so a random number is drawn only for Librarians
			// without a robe hood. Next(5) != 0 holds for 1 to 4 of the values 0 to 4, which gives
			// the hood in 4 of 5 cases.
			if (!settings.RobeHood && settings.ModelType == ModelEnum.Librarian && Locator.GetService<RandomManager>().Random.Next(5) != 0)
			{
				var psychicHoodMk = Locator.GetService<StuffBaseManager>().SelectStuff<PsychicHoodMkVII>(stuffs, settings);
				listStuffs.Add(psychicHoodMk);
				listStuffs.AddRange(psychicHoodMk.Generate(stuffs, settings));
			}
			else
			{
				var collarBackMk = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkVII>(stuffs, settings);
				listStuffs.Add(collarBackMk);
				listStuffs.AddRange(collarBackMk.Generate(stuffs, settings));
			}
			return listStuffs;
		}
	}
}
