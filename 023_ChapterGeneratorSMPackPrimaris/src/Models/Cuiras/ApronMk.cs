/*
 * Adds relief pieces to an apron after the common generation step. Only candidates that share this
 * apron's Uid are considered, so each apron gets its own matching reliefs.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
	public abstract class ApronMk : ApronBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> collection = base.Generate(stuffs, settings);

			// The Uid filter makes the candidate list empty when no relief shares this apron's
			// Uid.
			List<StuffBase> aprons =
				Locator.GetService<StuffManager>().SelectStuffs<ApronReliefBase>(stuffs.Where(s => s.Uid == Uid).ToList(), settings);

			collection.AddRange(aprons);
			return collection;
		}
	}
}
