/*
 * Assembles a Phobos bolter. After the inherited weapon's parts, Generate appends an optional fore
 * end, one magazine, all selected panels and receivers, one sight, one barrel and one image, in
 * that order. Unlike the Godwyn builders, it calls no part's own Generate, so panel and fore-end
 * sub-parts are not expanded.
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
	public class BolterPhobos : BolterAncient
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
			var res = base.Generate(stuffs, settings);

			// fore end
			var foreEnds = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BolterForeEndPhobos>(
				 stuffs,
				 settings,
				 false,
				 Flip,
				 null,
				 null);
			// SelectStuffOrNull may return null, and the value is added either way, so the
			// returned list can hold a null entry here.
			res.Add(foreEnds);

			// magazine
			var magazines = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazinePhobos>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(magazines);

			// panel
			var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelPhobos>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.AddRange(panels);

			// receiver
			var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverPhobos>(
				 stuffs,
				 settings,
				 false,
				 Flip,
				 null,
				 null);
			res.AddRange(receivers);

			// sight
			var sights = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightPhobos>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(sights);

			// barrel
			var barrels = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelPhobos>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(barrels);

			// image
			var images = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImagePhobos>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			// When Flip is false, the sign of the image's Dx is inverted, so 8 becomes -8; when
			// Flip is true the selected value is kept. The change is made on the selected object
			// itself.
			if (!Flip)
			{
				images.Dx = -images.Dx;
			}
			res.Add(images);

			return res;
		}
		#endregion
	}
}
