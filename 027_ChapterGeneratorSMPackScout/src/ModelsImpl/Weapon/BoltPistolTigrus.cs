/*
 * Builds a Tigrus bolt pistol from Tigrus parts only, appended after the base result. Panels and
 * receivers use SelectStuffs and are added as whole lists. The magazine, sight, barrel and image
 * use SelectStuff and are added one at a time. Child parts are never generated here, and each
 * selection reads the Flip property directly.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolTigrus : Models.Weapon.BoltPistolBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
		{
			var result = base.Generate(stuffs, settings);
			var magazine = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolMagazineTigrus>(stuffs, settings, false, Flip);
			// For example, a magazine with Dx 12 becomes -12 when Flip is true. The null test only
			// guards the negation; the Add below still runs.
			if (Flip && (object)magazine != null)
			{
				magazine.Dx = -magazine.Dx;
			}
			result.Add(magazine);
			// Every panel returned is added; their own Generate is not called.
			var panels = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BoltPistolPanelTigrus>(stuffs, settings, false, Flip);
			result.AddRange(panels);
			var receivers = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<BoltPistolReceiverTigrus>(stuffs, settings, false, Flip);
			result.AddRange(receivers);
			var sights = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolSightTigrus>(stuffs, settings, false, Flip);
			result.Add(sights);
			var barrels = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolBarrelTigrus>(stuffs, settings, false, Flip);
			result.Add(barrels);
			var image = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BoltPistolImageTigrus>(stuffs, settings, false, Flip);
			result.Add(image);
			return result;
		}
	}
}
