/*
 * Builds a Mk V shin from inherited parts, a Mk VII knee and a Mk V image, recording the first
 * image chosen in settings.ShinImage so later calls with the same settings reuse it.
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

	public class ShinMkV: ShinHeresy
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.Generate(stuffs, settings);

			var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, mirrow: false, flip: this.Flip);
			result.AddRange(knee.Generate(stuffs, settings));
			result.Add(knee);
			
			if (settings.ShinImage == null)
			{
				var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ShinImageMkV>(stuffs, settings, mirrow: false, flip: this.Flip);
				if (stuff != null)
				{
					result.Add(stuff);
					settings.ShinImage = stuff;
				}
			}
			else
			{
				// Narrowing stuffs to items named like the stored image makes this call pick that
				// same image again.
				result.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ShinImageMkV>(stuffs.Where(s => s.Name == settings.ShinImage.Name).ToList(), settings, mirrow: false, flip: this.Flip));
			}

			return result;
		}
	}
}
