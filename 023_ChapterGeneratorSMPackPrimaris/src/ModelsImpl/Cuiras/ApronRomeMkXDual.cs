/*
 * Builds a two-layer apron. After the base parts are generated, the StuffManager service selects
 * an ApronRomeMkX with flip false, capped by StuffConstEngine.EpicMax and RareMax. That apron's
 * own Generate runs with the same inputs. Both the selected apron and its generated parts are
 * appended, so its random offset applies to the inner layer as well.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.BackPack;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras {
	public class ApronRomeMkXDual : ApronMk {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings) {
			var stuff = base.Generate(stuffs, settings);			
			
			var apronRome = Locator.GetService<StuffManager>().SelectStuff<ApronRomeMkX>(stuffs, settings,true,false,StuffConstEngine.EpicMax,StuffConstEngine.RareMax);
			// Generate is run on the selected apron so its Dy and CutYLess are set. Its parts are
			// then added after it.
			var substuffs  = apronRome.Generate(stuffs, settings);
			
			stuff.Add(apronRome);
			stuff.AddRange(substuffs);
			
			return stuff;
		}

		/// <summary>
		/// Gives this type a default Level of 1030, in place of the inherited value.
		/// </summary>
		public override int Level { get; set; } = 1030;
	}
}
