/*
 * Builds the Plague IV breastplate on CuirasMk's defaults, so it gets CollarFrontMk and ShortMk
 * rather than the Mk III pieces. It then adds Mk VII reliefs, a Plague IV belly with its own
 * generated parts, and Mk VII images.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
	public class CuirasPlagueIV : CuirasMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			List<StuffBase> list = base.Generate(stuffs, settings);
			List<StuffBase> stuffBases = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffs<CuirasReliefMkVII>(stuffs, settings, true, false, null, null);
			// Every selected relief gets CutYLess set to -95 before being added.
			stuffBases.ForEach(delegate(StuffBase s)
			{
				s.CutYLess = -95;
			});
			list.AddRange(stuffBases);
			StuffBase stuff = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<BellyPlagueIV>(stuffs, settings, true, false, null, null);
			list.Add(stuff);
			list.AddRange(stuff.Generate(stuffs, settings));
			// The images are added as selected, with no offset change.
			List<StuffBase> collection = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffs<CuirasImageMkVII>(stuffs, settings, false, false, null, null);
			list.AddRange(collection);
			return list;
		}
	}
}
