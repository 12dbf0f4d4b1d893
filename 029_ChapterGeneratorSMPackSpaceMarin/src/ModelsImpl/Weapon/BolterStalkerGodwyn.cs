/*
 * Assembles a stalker Godwyn bolter in the same order as BolterGodwyn. After the inherited
 * weapon's parts come receivers, then panels plus the first panel's parts, image, fore end plus
 * its parts, barrel, sight and magazine. Within Generate, the only difference from BolterGodwyn is
 * the barrel type, BolterBarrelStalkerGodwyn. Every selection uses the Locator's StuffBaseManager
 * and this weapon's Flip value.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterStalkerGodwyn : BolterStalkerMk
	{
		#region Method
		#endregion

		#region Override
		/// <summary>
		/// Generate stuff
		/// </summary>
		/// <param name="stuffs">List of stuffs</param>
		/// <param name="settings">Settings</param>
		/// <returns></returns>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			// Parts from the inherited Generate come first, and everything below is appended after
			// them.
			var res = base.Generate(stuffs, settings);

			// receiver
			var receiverss = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverGodwyn>(
				 stuffs,
				 settings,
				 false,
				 Flip,
				 null,
				 null);
			res.AddRange(receiverss);

			var panelss = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(
	stuffs,
	settings,
	 false,
		 Flip,
		 null,
				 null);
			res.AddRange(panelss);

			// add panel's part
			var responsePanel = panelss[0].Generate(stuffs, settings);
			// Panel sub-parts come from panelss[0] only, so the panel selection must not be empty
			// or the index throws.
			res.AddRange(responsePanel);

			// image
			var imagess = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(imagess);

			// fore end
			var foreEnds = Locator.GetService<StuffBaseManager>().SelectStuff<BolterForeEndGodwyn>(
				 stuffs,
				 settings,
				 true,
				Flip,
				 null,
				 null);
			// The fore end is the only selection here that passes true as the third argument. Its
			// own Generate output is appended right after it.
			res.Add(foreEnds);

			// add fore end's part
			var responseForeEnd = foreEnds.Generate(stuffs, settings);
			res.AddRange(responseForeEnd);

			// barrel
			var barrels = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelStalkerGodwyn>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			// The stalker barrel takes the place that BolterGodwyn gives to BolterBarrelGodwyn,
			// between the fore end parts and the sight.
			res.Add(barrels);

			// sight
			var sights = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightGodwyn>(
				 stuffs,
				 settings,
				 false,
				  Flip,
				 null,
				 null);
			res.Add(sights);

			// magazine
			var magazines = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazineGodwyn>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(magazines);

			return res;
		}
		#endregion
	}
}
