/*
 * Extends PowerAxeBase.Generate's list with blade parts, grip parts and a single handle, appended
 * in that order. StuffBaseManager selects them from the given stuffs and settings, using this
 * item's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class PowerAxeMk : PowerAxeBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			// All three selections use base types, so they are not tied to one specific mark.
			var blade = manager.SelectStuffs<PowerAxeBladeBase>(stuffs, settings, flip: Flip);
			result.AddRange(blade);

			var grip = manager.SelectStuffs<PowerAxeGripBase>(stuffs, settings, flip: Flip);
			result.AddRange(grip);

			var handle = manager.SelectStuff<PowerAxeHandleBase>(stuffs, settings, flip: Flip);
			result.Add(handle);

			return result;
		}
	}
}
