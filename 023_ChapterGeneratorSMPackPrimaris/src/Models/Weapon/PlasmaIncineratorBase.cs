/*
 * The plasma incinerator body is held with CloseHandle. On Generate, it appends its sub-parts,
 * each selected through StuffManager, after whatever the base returns.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class PlasmaIncineratorBase : SpecialWeaponBase
	{
		public override HandEnum Hand => HandEnum.CloseHandle;

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
		{
			// Sub-parts are appended in a fixed order: generator, panel, image, then receiver.
			// Each is selected with false and this weapon's Flip, and the list keeps that order.
			List<StuffBase> result = base.Generate(stuffs, settings);

			//Generator
			List<StuffBase> r1 = Locator.GetService<StuffManager>().SelectStuffs<PlasmaIncineratorGeneratorMk>(stuffs, settings, false, Flip);
			result.AddRange(r1);

			//Panel
			List<StuffBase> r2 = Locator.GetService<StuffManager>().SelectStuffs<PlasmaIncineratorPanelMk>(stuffs, settings, false, Flip);
			result.AddRange(r2);

			//Image
			List<StuffBase> r3 = Locator.GetService<StuffManager>().SelectStuffs<PlasmaIncineratorImageMk>(stuffs, settings, false, Flip);
			result.AddRange(r3);

			//Receiver
			List<StuffBase> r4 = Locator.GetService<StuffManager>().SelectStuffs<PlasmaIncineratorReceiverMk>(stuffs, settings, false, Flip);
			result.AddRange(r4);

			return result;
		}
	}
}
