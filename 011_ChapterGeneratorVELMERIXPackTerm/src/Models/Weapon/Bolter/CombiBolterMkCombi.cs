/*
 * Builds a combi bolter from its parts: after the base range-weapon parts it appends receivers,
 * panels, one sight and magazines. Each part is selected for the same side through Flip. The order
 * of the returned list follows those steps.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon.Bolter
{
	public abstract class CombiBolterMkCombi : RangeWeaponMk
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var items = base.Generate(stuffs, settings);
			var receiver = Locator.GetService<StuffManager>().SelectStuffs<CombiBolterReceiverGodwyn>(stuffs, settings, false, Flip);
			items.AddRange(receiver);

			var panel = Locator.GetService<StuffManager>().SelectStuffs<CombiBolterPanelGodwyn>(stuffs, settings, false, Flip);
			items.AddRange(panel);
			// Only the first panel is asked to generate its own parts, and these follow all panels
			// in the list.
			items.AddRange(panel[0].Generate(stuffs, settings));

			var sight = Locator.GetService<StuffManager>().SelectStuff<CombiBolterSightGodwyn>(stuffs, settings, false, Flip);
			items.Add(sight);

			var magazine = Locator.GetService<StuffManager>().SelectStuffs<CombiBolterMagazineGodwyn>(stuffs, settings, false, Flip);
			items.AddRange(magazine);

			return items;
		}
	}
}
