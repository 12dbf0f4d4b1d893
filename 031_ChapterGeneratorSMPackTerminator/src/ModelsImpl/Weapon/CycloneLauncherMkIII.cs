/*
 * Appends cyclone launcher receiver parts to whatever CycloneLauncherBase.Generate returns.
 * StuffBaseManager chooses them from the same stuffs and settings, using this item's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CycloneLauncherMkIII : CycloneLauncherBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var result = base.Generate(stuffs, settings);
			var manager = Locator.GetService<StuffBaseManager>();

			// SelectStuffs returns a collection, so AddRange keeps every receiver part it yields.
			var receiver = manager.SelectStuffs<CycloneLauncherReceiverMkIII>(stuffs, settings, flip: Flip);
			result.AddRange(receiver);

			return result;
		}
	}
}
