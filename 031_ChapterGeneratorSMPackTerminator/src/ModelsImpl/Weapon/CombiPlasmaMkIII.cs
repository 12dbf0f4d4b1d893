/*
 * Extends the list from CombiBolterMk.Generate with plasma barrel parts and a storm bolter image.
 * StuffBaseManager chooses each part from the given stuffs and settings, using this item's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CombiPlasmaMkIII : CombiBolterMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			var baseCombiPlasma = manager.SelectStuffs<CombiPlasmaBarrelMk>(stuffs, settings, flip: Flip);
			result.AddRange(baseCombiPlasma);

			// There is no random branch here, unlike the flamer and melta variants, so the image
			// is always a storm bolter image.
			var stormBolterMk = manager.SelectStuff<StormBolterImageMk>(stuffs, settings, flip: Flip);
			result.Add(stormBolterMk);

			return result;
		}
	}
}
