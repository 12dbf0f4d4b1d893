/*
 * Builds a belt and, depending on the chain setting and the Epic value, adds groups of belt
 * chains. Each group is aligned to its own first piece. settings.Chain acts as a tri-state: null
 * means random, true means forced, and false means no chains.
 */
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;


namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
	public abstract class BeltBase : StuffBase {
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBeltCenter;
		public override int Level { get; set; } = 1275;

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			List<StuffBase> collection = base.Generate(stuffs, settings);

			// Chain == false skips the whole block; null and true both enter it.
			if (!settings.Chain.HasValue || settings.Chain == true)
			{
				int maximum = 0;

				if (settings.ModelType == ModelEnum.Chaplain)
				{
					// Chaplains get a larger bound. For example, with Epic 40 a chaplain draws
					// Next(9) and any other model draws Next(4). Integer division makes Epic 5
					// give Next(0).
					maximum = RandomHelper.Next((settings.Epic + 50) / 10);
				}
				else
				{
					maximum = RandomHelper.Next(settings.Epic / 10);
				}

				// A forced chain guarantees at least one group even when the random draw returns
				// zero.
				if (settings.Chain == true && maximum == 0)
				{
					maximum = 1;
				}

				for (int i = 0; i < maximum; i++)
				{
					int? min = null;

					// For forced chains with Epic below 30, the selection's epic is raised to
					// 30.
					if (settings.Chain == true && settings.Epic < 30)
					{
						min = 30;
					}

					// Each pass selects a fresh group from the same candidates, so several groups
					// can be appended.
					var stuffsChain = Locator.GetService<StuffManager>().SelectStuffs<BeltChainBase>(stuffs, settings,
						customEpic: min);

					if (stuffsChain.Count > 0)
					{
                        // The first piece is processed first, and its Dx, Dy and CutYLess are then
                        // copied to every piece, so the whole group shares one placement.
                        stuffsChain[0].Processing();
                        
                        stuffsChain.ForEach(s =>
						{
							s.Dx = stuffsChain[0].Dx;
							s.Dy = stuffsChain[0].Dy;
							s.CutYLess = stuffsChain[0].CutYLess;
						});
						
						collection.AddRange(stuffsChain);
					}
				}
			}

			return collection;
		}
	}
}
