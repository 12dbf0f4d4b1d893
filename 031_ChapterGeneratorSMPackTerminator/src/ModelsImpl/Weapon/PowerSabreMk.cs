/*
 * Assembles a sabre on top of PowerSwordBase.Generate's list. It appends sabre blade parts, then
 * sword grip and crossguard parts, then one pommel, all chosen by StuffBaseManager with the same
 * stuffs, settings and Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class PowerSabreMk : PowerSwordBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			// Only the blade is selected by a specific type; the grip, crossguard and pommel use
			// the generic sword base types.
			var blade = manager.SelectStuffs<PowerSabreBladeMk>(stuffs, settings, flip: Flip);
			result.AddRange(blade);

			var grip = manager.SelectStuffs<PowerSwordGripBase>(stuffs, settings, flip: Flip);
			result.AddRange(grip);

			var crossguard = manager.SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, flip: Flip);
			result.AddRange(crossguard);

			var pommel = manager.SelectStuff<PowerSwordPommelBase>(stuffs, settings, flip: Flip);
			result.Add(pommel);

			return result;
		}
	}
}
