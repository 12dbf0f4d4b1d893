/*
 * Concrete full hair whose Generate can add a matching beard after the base parts. The beard is
 * skipped when a helmet mask is set, when the active package is named "rg", or when no beard could
 * be selected.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HairMkFull : HairBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var listStuffs = base.Generate(stuffs, settings);
			// A mask excludes the beard, so the base parts are returned unchanged.
			if (settings.HelmetMask) return listStuffs;
			if (Locator.GetService<PackageService>().IsPackageName("rg")) return listStuffs;
			var beardMkRegular = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkRegular>(stuffs, settings);
			// Unlike the collar parts, a null selection is expected here, and the method simply
			// returns without a beard.
			if (beardMkRegular == null) return listStuffs;
			// The beard takes this hair's ColorStyle so both parts are coloured alike. Its own
			// Generate is not called.
			beardMkRegular.ColorStyle = ColorStyle;
			listStuffs.Add(beardMkRegular);
			return listStuffs;
		}
	}
}
