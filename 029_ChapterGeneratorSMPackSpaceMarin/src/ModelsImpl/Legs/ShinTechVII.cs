/*
 * Builds a Tech VII shin from inherited parts, a Mk VII knee and, four times in five while
 * settings.ShinRelief is clear, a Tech VII relief. The flag is set only when an unflipped call
 * gets a mirrored relief, which it adds twice; BindingGenerate adds nothing to the inherited
 * result.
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
	using Engine.Service;
	using Engine.Manager;

	public class ShinTechVII: ShinTech
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.Generate(stuffs, settings);

			var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, mirrow: false, flip: this.Flip);
			result.AddRange(knee.Generate(stuffs, settings));
			result.Add(knee);

			if (!settings.ShinRelief && Locator.GetService<RandomManager>().Random.Next(5) != 0)
			{
				// A flipped call chooses only among stuffs whose Mirrow is false.
				var stuff = Locator.GetService<StuffBaseManager>()
					.SelectStuff<ShinReliefTechVII>(!this.Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, master: true, flip: this.Flip);
				result.Add(stuff);
				if (!this.Flip && stuff.Mirrow)
				{
					result.Add(stuff.CloneStuff());
					settings.ShinRelief = true;
				}
			}

			return result;
		}
		
		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.BindingGenerate(stuffs, settings);

			return result;
		}
	}
}
