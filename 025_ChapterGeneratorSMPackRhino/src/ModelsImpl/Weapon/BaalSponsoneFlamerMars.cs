/*
 * Extends the base sponsone output with receiver, panel and shield flamer parts selected from the
 * shared pool, raising each selected part's Level by 7000 before appending it.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class BaalSponsoneFlamerMars : BaalSponsoneWeaponMarsBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings) {
			// The base result comes first, and the selected parts are added after it in the order
			// receiver, panel, shield.
			var list = base.Generate(stuffs, settings);
			
			var baalFlamerReceiverMarss = Locator.GetService<StuffBaseManager>().SelectStuffs<BaalFlamerReceiverMars>(stuffs, settings);
			// With unchanged defaults a receiver goes from 100 to 7100; a panel goes from 200 to
			// 7200 and a shield from 300 to 7300, so their relative order is kept.
			baalFlamerReceiverMarss.ForEach(s => s.Level += 7000);
			list.AddRange(baalFlamerReceiverMarss);
			var baalFlamerPanelMarss = Locator.GetService<StuffBaseManager>().SelectStuffs<BaalFlamerPanelMars>(stuffs, settings);
			baalFlamerPanelMarss.ForEach(s => s.Level += 7000);
			list.AddRange(baalFlamerPanelMarss);
			var baalFlamerShieldMarss = Locator.GetService<StuffBaseManager>().SelectStuffs<BaalFlamerShieldMars>(stuffs, settings);
			baalFlamerShieldMarss.ForEach(s => s.Level += 7000);
			list.AddRange(baalFlamerShieldMarss);
			return list;
		}
	}
}
