/*
 * Builds the Mk III breastplate. It sets two flags on the shared settings and runs the inherited
 * generation, which uses the Mk III collar and short. It then appends reliefs, a belly and a belt,
 * each followed by its own generated parts, and finally cuirass images.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
	public class CuirasMkIII : CuirasIron
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			// These flags are set before base.Generate, so every part chosen during it sees them.
			// They stay set on the caller's settings object afterwards.
			settings.HideClasp = true;
			settings.CuirasMaximus = true;
			List<StuffBase> list = base.Generate(stuffs, settings);
			List<StuffBase> collection = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffs<CuirasReliefMkIII>(stuffs, settings, true, false, null, null);
			list.AddRange(collection);
			StuffBase stuff = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<BellyMkIV>(stuffs, settings, true, false, null, null);
			list.Add(stuff);
			list.AddRange(stuff.Generate(stuffs, settings));
			StuffBase stuffBase = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuff<BeltMkVII>(stuffs, settings, true, false, null, null);
			list.Add(stuffBase);
			list.AddRange(stuffBase.Generate(stuffs, settings));
			List<StuffBase> stuffBases3 = ((StuffBaseManager)Locator.GetService<StuffBaseManager>()).SelectStuffs<CuirasImageMkIV>(stuffs, settings, false, false, null, null);
			// Each selected image has its Dy raised by 3 before being added; for example, a Dy of
			// 10 becomes 13.
			stuffBases3.ForEach(delegate(StuffBase s)
			{
				s.Dy = s.Dy + 3;
			});
			list.AddRange(stuffBases3);
			return list;
		}
	}
}
