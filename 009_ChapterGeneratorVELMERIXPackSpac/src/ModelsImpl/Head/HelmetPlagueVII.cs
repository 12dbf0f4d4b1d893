/*
 * Generates the seventh plague helmet. After the base parts it may add MkVII tops, then a relief
 * followed by that relief's own generated parts, grids, eyes and two sets of filters. The second
 * filter set is either selected again when a mirrored filter with Order 0 exists, or otherwise
 * cloned from the first set with the opposite Flip. Both sets then take this helmet's ColorStyle
 * and ColorFill unless their style is None.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HelmetPlagueVII : HelmetPlague
	{
		#region Instance methods

		#region Public methods

		public override List<StuffBase> Generate
			(
				List<StuffBase> stuffs,
				GenerateSettingsSpaceMarine settings
			)
		{
			var resultStuffs = base.Generate
				(
					stuffs,
					settings
				);

			// Tops are added only when the OneFromTwo draw succeeds, and unlike the other helmets
			// here their child parts are not generated.
			if (Locator.GetService<RandomManager>().
				OneFromTwo)
			{
				var helmetTop = Locator
					.GetService<StuffBaseManager>().
					SelectStuffs<HelmetTopMkVII>
					(
						stuffs,
						settings
					);

				resultStuffs.AddRange(helmetTop);
			}

			var helmetRelief = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetReliefPlagueVII>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(helmetRelief);

			// The relief's own parts follow it directly in the list.
			resultStuffs.AddRange
				(
					helmetRelief.Generate
					(
						stuffs,
						settings
					)
				);

			var grids = Locator
				.GetService<StuffBaseManager>().
				SelectStuffs<GridPlagueVII>
				(
					stuffs,
					settings,
					true
				);

			resultStuffs.AddRange(grids);

			var eyes = Locator
				.GetService<StuffBaseManager>().
				SelectStuffs<EyePlagueVII>
				(
					stuffs,
					settings
				);

			resultStuffs.AddRange(eyes);

			var helmetFilter = Locator.
				GetService<StuffBaseManager>().
				SelectStuffs<HelmetFilterMkVII>
				(
					stuffs,
					settings,
					true
				);

			var stuffFilterR = new List<StuffBase>();
			// A filter with Order 0 and Mirrow set makes the second set come from a separate
			// selection with an extra true argument; otherwise the else branch builds it by
			// cloning.
			if (helmetFilter.
				Any
				(
					s =>
						s.Order == 0 &&
						s.Mirrow
				))
			{
				stuffFilterR = Locator.
					GetService<StuffBaseManager>().
					SelectStuffs<HelmetFilterMkVII>
					(
						stuffs,
						settings,
						true,
						true
					);

				// On a further OneFromTwo draw both sets invert Flip together, so they keep their
				// opposite orientation relative to each other.
				if (Locator.GetService<RandomManager>().
					OneFromTwo)
				{
					helmetFilter.
						ForEach(s =>
							s.Flip =
							!s.Flip);
					stuffFilterR.
						ForEach(s =>
							s.Flip =
							!s.Flip);
				}
			}
			else
			{
				// Each clone is made with the opposite of its source's Flip; for example, a filter
				// with Flip false yields a clone made with true.
				helmetFilter.
					ForEach(s =>
						{
							stuffFilterR.
								Add(s.CloneStuff
								(
									!s.Flip
								));
						});
			}

			// Filters whose style is None keep it unchanged; all others copy this helmet's
			// ColorStyle and ColorFill.
			helmetFilter.ForEach(s =>
			{
				if (s.ColorStyle !=
					ColorStyleEnum.None)
				{
					s.ColorStyle = ColorStyle;

					s.ColorFill = ColorFill;
				}
			});

			stuffFilterR.ForEach(s =>
			{
				if (s.ColorStyle !=
					ColorStyleEnum.None)
				{
					s.ColorStyle = ColorStyle;

					s.ColorFill = ColorFill;
				}
			});

			// The first set is added before the second set.
			resultStuffs.AddRange(helmetFilter);
			resultStuffs.AddRange(stuffFilterR);

			return resultStuffs;
		}

		#endregion
		#endregion
	}
}
