/*
 * Extends the parts from BolterAncient.Generate with Tigrus fore-ends, magazine, panels,
 * receivers, sight, barrel and image. Fore-ends, panels and receivers come back as lists and are
 * added whole. No child parts are generated.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BolterTigrus : BolterAncient
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			var forends = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BolterForeEndTigrus>(stuffs, settings, false, Flip);
			result.AddRange(forends);
			var magazine = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterMagazineTigrus>(stuffs, settings, false, Flip);
			result.Add(magazine);
			var panels = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BolterPanelTigrus>(stuffs, settings, false, Flip);
			result.AddRange(panels);
			var receivers = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BolterReceiverTigrus>(stuffs, settings, false, Flip);
			result.AddRange(receivers);
			var sights = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterSightTigrus>(stuffs, settings, false, Flip);
			result.Add(sights);
			var barrels = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterBarrelTigrus>(stuffs, settings, false, Flip);
			result.Add(barrels);
			var image = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BolterImageTigrus>(stuffs, settings, false, Flip);
			// The opposite of BoltPistolTigrus: Dx is negated when Flip is false. For example, Dx
			// 8 becomes -8 when the weapon is not flipped. There is no null check here.
			if (!Flip) image.Dx = -image.Dx;
			result.Add(image);
			return result;
		}
	}
}
