/*
 * Generates the seventh raptor helmet and its horns. Generate adds the base parts and then a
 * raptor top with a raptor relief. It falls back to MkVII tops with an Mk relief when a
 * OneFromFive draw fires or when no raptor top is found, and it ends with GetHorns. GetHorns may
 * return the selected raptor horns on their own, using a draw that depends on the package.
 * Otherwise, for the "nl" package, it may return a single bat horn.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HelmetRaptorVII : HelmetRaptor
	{
		#region Instance methods

		#region Protected methods

		protected override List<StuffBase> GetHorns
			(
				List<StuffBase> stuffs,
				GenerateSettingsSpaceMarine settings
			)
		{
			var resultHelmetHorns = new List<StuffBase>();

			// The draw is OneFromFive for "nl" and OneFromThree for other packages; only the draw
			// for the matching package runs.
			if ((Locator.GetService<PackageService>().
				IsPackageName("nl") &&
				Locator.GetService<RandomManager>().
				OneFromFive) ||
				(Locator.GetService<PackageService>().
				NotIsPackageName("nl") &&
				Locator.GetService<RandomManager>().
				OneFromThree))
			{
				var helmetHorns = Locator
					.GetService<StuffBaseManager>().
					SelectStuffs<HelmetHornRaptorVII>
					(
						stuffs,
						settings
					);

				// A non-empty raptor set is returned at once, so raptor horns and the bat horn
				// never appear together; an empty set falls through to the bat check.
				if (helmetHorns.Any())
				{
					return helmetHorns;
				}
			}

			if (Locator.GetService<PackageService>().
				IsPackageName("nl") &&
				!Locator.GetService<RandomManager>().
				OneFromThree)
			{
				var helmetBat = Locator.
					GetService<StuffBaseManager>().
					SelectStuff<HelmetHornBat>
					(
						stuffs,
						settings
					);

				if (helmetBat != null)
				{
					resultHelmetHorns.Add(helmetBat);
				}
			}

			return resultHelmetHorns;
		}

		#endregion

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

			// These start empty and null so the fallback below runs whenever the raptor branch is
			// skipped.
			var helmetTop = new List<StuffBase>();
			StuffBase helmetRelief = null;

			if (!Locator.GetService<RandomManager>().
				OneFromFive)
			{
				helmetTop = Locator.
					GetService<StuffBaseManager>().
					SelectStuffs<HelmetTopRaptorVII>
					(
						stuffs,
						settings
					);

				helmetRelief = Locator
					.GetService<StuffBaseManager>().
					SelectStuff<HelmetReliefRaptorVII>
					(
						stuffs,
						settings
					);
			}

			// This also runs when the raptor branch found no tops, and it overwrites the relief
			// picked there, so a raptor relief is never kept with MkVII tops.
			if (!helmetTop.Any())
			{
				helmetTop = Locator
					.GetService<StuffBaseManager>().
					SelectStuffs<HelmetTopMkVII>
					(
						stuffs,
						settings
					);

				helmetRelief = Locator
					.GetService<StuffBaseManager>().
					SelectStuff<HelmetReliefMk>
					(
						stuffs,
						settings
					);
			}

			resultStuffs.AddRange(helmetTop);
			// The relief is added once, after all the tops.
			resultStuffs.Add(helmetRelief);

			resultStuffs.AddRange
				(
					GetHorns
					(
						stuffs,
						settings
					)
				);

			return resultStuffs;
		}

		#endregion
		#endregion
	}
}
