/*
 * Builds a Godwyn combi-melta bolter on top of the BolterMkCombi result. It appends one Godwyn
 * bolter image and then the combi-melta fore-end pieces, both picked from the stuff pool through
 * StuffBaseManager with this instance's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterGodwynCombiMelta : BolterMkCombi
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
			// The base pieces are gathered first, so the image and fore-ends always come after
			// them in the returned list.
			var res = base.Generate(stuffs, settings);

			// image
			var imagess = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			res.Add(imagess);

			// barrel
			var foreEnds = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiMeltaGodwyn>(
				 stuffs,
				 settings,
				 false,
				Flip,
				 null,
				 null);
			// SelectStuffs returns a list, so every combi-melta fore-end piece it yields is
			// appended after the image.
			res.AddRange(foreEnds);

			return res;
		}
		#endregion
	}
}
