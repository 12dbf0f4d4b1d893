/*
 * Builds the part list for a bionic shin: the inherited Generate output comes first, then a knee
 * whose mark follows the chosen power armor, preceded by whatever that knee generates itself. Each
 * knee is selected with mirrow false and the shin's own Flip value.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	using System.Collections.Generic;
	using Models.Legs;
	using Models;
	using Manager;
	using Settings;
	using Enums;
	using ChapterGenerator.Engine.Service;

	public class ShinBionicMkVII: ShinBionicMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var result = base.Generate(stuffs, settings);

			// MkII and MkIII armor get their matching knee; any other PowerArmor value falls back
			// to the MkVII knee.
			switch (settings.PowerArmor)
			{
				case PowerArmorEnum.MkII:
					var kneeMkII = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkII>(stuffs, settings, mirrow: false, flip: this.Flip);
					result.AddRange(kneeMkII.Generate(stuffs, settings));
					result.Add(kneeMkII);
					break;
				case PowerArmorEnum.MkIII:
					var kneeMkIII = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(stuffs, settings, mirrow: false, flip: this.Flip);
					result.AddRange(kneeMkIII.Generate(stuffs, settings));
					result.Add(kneeMkIII);
					break;
				default:
					var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, mirrow: false, flip: this.Flip);
					result.AddRange(knee.Generate(stuffs, settings));
					result.Add(knee);
					break;
			}
			
			return result;
		}
	}
}
