/*
 * Builds a combi bolter from the range weapon's generated parts, then adds Godwyn bolter parts in
 * a fixed order. First come the selected receivers and panels, then the parts the first panel
 * generates, then a single sight and a single magazine. Every selection passes the same pool,
 * settings and the weapon's own Flip value, so the added parts follow the weapon's orientation.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon.Bolter
{
	public abstract class BolterMkCombi : RangeWeaponMk
	{
		#region Override
		/// <summary>
		/// Generate stuff
		/// </summary>
		/// <param name="stuffs">List of stuffs</param>
		/// <param name="settings">Settings</param>
		/// <returns></returns>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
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

			// panel and phixture
			var panelss = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(
	stuffs,
	settings,
	 false,
		 Flip,
		 null,
				 null);
			res.AddRange(panelss);
			// Requires at least one selected panel, since the list is indexed at 0; only that
			// first panel is expanded into further parts.
			var responsePanel = panelss[0].Generate(stuffs, settings);
			res.AddRange(responsePanel);

			// sight
			var sights = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightGodwyn>(
				 stuffs,
				 settings,
				 false,
				  Flip,
				 null,
				 null);
			// SelectStuff yields a single part rather than a list, so it is added with Add, as is
			// the magazine below.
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
