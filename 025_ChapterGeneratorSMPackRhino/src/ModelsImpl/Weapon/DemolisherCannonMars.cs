/*
 * Runs the base Generate, then appends the barrel parts and then the shield parts selected from
 * the shared pool, without changing their Level.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class DemolisherCannonMars : DemolisherCannonMarsBase {
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings) {
			var list = base.Generate(stuffs, settings);
			
			var demolisherCannonBarrelMarss = Locator.GetService<StuffBaseManager>().SelectStuffs<DemolisherCannonBarrelMars>(stuffs, settings);
			// Unlike the flamer parts, no offset is added here, so by default the barrel stays at
			// Level 0 and the shield at 200.
			list.AddRange(demolisherCannonBarrelMarss);
			var demolisherCannonShieldMarss = Locator.GetService<StuffBaseManager>().SelectStuffs<DemolisherCannonShieldMars>(stuffs, settings);
			list.AddRange(demolisherCannonShieldMarss);
			return list;
		}
		
	}
}
