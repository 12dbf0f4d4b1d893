/*
 * Builds a Mk IV shin from inherited parts, a Mk IV knee and any single-image parts, then possibly
 * a relief. The first image decides whether a relief is allowed, and settings.ShinRelief blocks
 * further reliefs once a mirrored one has been added and cloned.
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
	using ChapterGenerator.Engine.Manager;

	public class ShinMkIV: ShinMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.Generate(stuffs, settings);
			var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIV>(stuffs, settings, mirrow: false, flip: this.Flip);
			result.AddRange(knee.Generate(stuffs, settings));
			result.Add(knee);

			var stuffImages = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkIV>(stuffs, settings, mirrow: false, flip: this.Flip);
			if (stuffImages != null)
			{
				result.AddRange(stuffImages);
			}

			// Null when no images came back, the list is empty, or the first item is not a
			// ShinImageBase; in each of these cases a relief is still allowed.
			var imageSingle = stuffImages != null && stuffImages.Any() ? stuffImages.First() as ShinImageBase : null;

			if (imageSingle == null || !imageSingle.NoRelief)
			{
				// Next(5) returns 0 to 4, so a relief is tried four times in five.
				if (!settings.ShinRelief && Locator.GetService<RandomManager>().Random.Next(5) != 0)
				{
					var stuff = Locator.GetService<StuffBaseManager>()
						.SelectStuff<ShinReliefMkIV>(!this.Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, master: true, flip: this.Flip);
					result.Add(stuff);
					if (stuff.Mirrow && !this.Flip)
					{
						result.Add(stuff.CloneStuff());
						settings.ShinRelief = true;
					}
				}
			}

			return result;
		}
	}
}
