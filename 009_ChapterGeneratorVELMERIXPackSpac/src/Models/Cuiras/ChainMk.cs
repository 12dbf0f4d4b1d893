/*
 * Abstract chain whose Generate can add a left and a right set of vertical strands, each chosen
 * with a two-way random decision. GetVertical supplies the strands, and the base version supplies
 * none. For each side, all strands share one random Dy and a CutYLess of 77. The first strand is
 * expanded into links, and a ChainClaspMkVII is added. The right side reuses the left strands and
 * clasp as clones when the left side exists.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ChainMk : ChainBase
	{
		/// <summary>
		/// The default returns an empty list, so no strands or clasps are added unless a subclass
		/// overrides this. The flip argument is false for the left side and true for the right.
		/// </summary>
		protected virtual List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip)
		{
			return new List<StuffBase>();
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			// Strands, links and clasps are appended after the base parts in this list.
			var list = base.Generate(stuffs, settings);

			StuffBase stuffClasp = null;

			var stuffVerticalLeft = new List<StuffBase>();

			// The left side is attempted only on one of the two random outcomes. Otherwise it
			// stays empty.
			if (Locator.GetService<RandomManager>().OneFromTwo)
			{
				stuffVerticalLeft = GetVertical(stuffs, settings, false);
			}

			if (stuffVerticalLeft.Any())
			{
				int dy = Locator.GetService<RandomManager>().Next(10);
				// The strands and their expanded links get the same dy and cut, so they line up
				// vertically.
				stuffVerticalLeft.ForEach(s => { s.Dy = dy; s.CutYLess = 77; });

				list.AddRange(stuffVerticalLeft);

				// Only the first strand is expanded into links.
				var exl =  stuffVerticalLeft[0].Generate(stuffs, settings);
				if (exl.Any())
				{
					exl.ForEach(s => { s.Dy = dy; s.CutYLess = 77; });
					list.AddRange(exl);
				}

				// The clasp is selected once here, and the right side clones it instead of
				// selecting another.
				stuffClasp = Locator.GetService<StuffBaseManager>().SelectStuff<ChainClaspMkVII>(stuffs, settings);
				list.Add(stuffClasp);
			}

			var stuffVerticalRight = new List<StuffBase>();

			// This random choice is independent of the left one. Both sides, one side or neither
			// may appear.
			if (Locator.GetService<RandomManager>().OneFromTwo)
			{
				if (stuffVerticalLeft.Any())
				{
					// When the left side exists, the right strands are clones made with true
					// instead of new GetVertical picks.
					stuffVerticalLeft.ForEach(s => stuffVerticalRight.Add(s.CloneStuff(true)));
				}
				else
				{
					// The right side is fetched fresh, with flip true, only when the left side
					// produced nothing.
					stuffVerticalRight = GetVertical(stuffs, settings, true);
				}
			}	

			if (stuffVerticalRight.Any())
			{
				// The right side draws its own dy, so its vertical offset can differ from the left
				// side's.
				int dy = Locator.GetService<RandomManager>().Next(10);
				stuffVerticalRight.ForEach(s => { s.Dy = dy; s.CutYLess = 77;});

				list.AddRange(stuffVerticalRight);

				var exr = stuffVerticalRight[0].Generate(stuffs, settings);
				if (exr.Any())
				{
					// Unlike the left links, these expanded links are explicitly flipped.
					exr.ForEach(s => { s.Dy = dy; s.CutYLess = 77; s.Flip = true; });

					list.AddRange(exr);
				}

				// If the left side added no clasp, a new one is selected with extra arguments
				// false and true. If it did, that clasp is cloned with true. For example, when
				// both sides appear the list holds left strands, left links, clasp, right strands,
				// right links and the cloned clasp.
				if (stuffClasp == null)
				{
					stuffClasp = Locator.GetService<StuffBaseManager>().SelectStuff<ChainClaspMkVII>(stuffs, settings, false, true);
					list.Add(stuffClasp);
				}
				else
				{
					list.Add(stuffClasp.CloneStuff(true));
				}
			}

			return list;
		}
	}
}
