/*
 * Adds a horn step for full helmets. GetHorns returns a list with at most one bat horn, picked
 * from the given stuffs only for the "nl" package and only when the OneFromThree draw is false.
 * Derived helmets can override it or append its result to their own part lists.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetFull : HelmetBase
	{
		#region Instance methods

		#region Protected methods

		protected virtual List<StuffBase> GetHorns
			(
				List<StuffBase> stuffs,
				GenerateSettingsSpaceMarine settings
			)
		{
			var resultHelmetHorns = new List<StuffBase>();

			// The package check comes first, so the random draw only runs for the "nl" package
			// because of the short-circuit.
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
		#endregion
	}
}
