/*
 * Builds a Mk II shin from inherited parts plus a Mk II knee, then adds a relief unless
 * settings.ShinRelief is already set, so later calls sharing those settings skip the relief.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	using System.Collections.Generic;
	using System.Linq;
	using Models.Legs;
	using Models;
	using Manager;
	using Settings;
	using Enums;
	using ChapterGenerator.Engine.Service;

	public class ShinMkII: ShinCrusader
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.Generate(stuffs, settings);
			var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkII>(stuffs, settings, mirrow: false, flip: this.Flip);
			result.AddRange(knee.Generate(stuffs, settings));
			result.Add(knee);
			
			if (!settings.ShinRelief)
			{
				// A flipped call chooses only among stuffs whose Mirrow is false.
				var stuff = Locator.GetService<StuffBaseManager>()
					.SelectStuff<ShinReliefMkII>(!this.Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, master: true, flip: this.Flip);
                result.Add(stuff);
                // Only an unflipped call without a bionic shin adds a second copy and sets the
                // flag; a flipped call leaves it clear.
                if (!this.Flip && !settings.ShinBionic)
                {
                    result.Add(stuff.CloneStuff());
                    settings.ShinRelief = true;
                }
			}			

			return result;
		}
	}
}
