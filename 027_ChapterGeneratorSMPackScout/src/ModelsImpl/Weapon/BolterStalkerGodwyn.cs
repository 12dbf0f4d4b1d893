/*
 * Extends the parts from BolterStalkerMk.Generate with Godwyn receivers, panels, image, fore-end,
 * barrel, sight and magazine, in that order. Children are generated for the first panel and for
 * the fore-end only.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BolterStalkerGodwyn : BolterStalkerMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			var receivers = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BolterReceiverGodwyn>(stuffs, settings, false, Flip);
			result.AddRange(receivers);
			var panels = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(stuffs, settings, false, Flip);
			result.AddRange(panels);
			// Indexing [0] requires SelectStuffs to return at least one panel, otherwise List
			// throws ArgumentOutOfRangeException. Any other panels get no children.
			result.AddRange(panels[0].Generate(stuffs, settings));
			var image = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
			result.Add(image);
			// The fore-end is the only selection here that passes true as the third argument; its
			// own children are appended right after it.
			var bolterForend = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterForeEndGodwyn>(stuffs, settings, true, Flip);
			result.Add(bolterForend);
			result.AddRange(bolterForend.Generate(stuffs, settings));
			var bolterBarrel = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterBarrelStalkerGodwyn>(stuffs, settings, false, Flip);
			result.Add(bolterBarrel);
			var bolterSight = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterSightStalkerGodwyn>(stuffs, settings, false, Flip);
			result.Add(bolterSight);
			var magazine = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterMagazineGodwyn>(stuffs, settings, false, Flip);
			result.Add(magazine);
			return result;
		}
	}
}
