/*
 * Generates the part list for the second plague helmet. It starts from the base result and then
 * appends a mask, filters, a relief, regular tops with the first top's child parts, and an ear
 * pair. Every part is picked from the caller's stuffs through StuffBaseManager with the same
 * settings, and the append order is the order of the returned list.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HelmetPlagueII : HelmetPlague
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

			var helmetMask = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetMaskMkII>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(helmetMask);

			// SelectStuffs returns a list, so this can add several filters or none.
			var filter = Locator
				.GetService<StuffBaseManager>().
				SelectStuffs<HelmetFilterMkII>
				(
					stuffs,
					settings
				);

			resultStuffs.AddRange(filter);

			var relief = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetReliefMkII>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(relief);

			var helmetTop = Locator
				.GetService<StuffBaseManager>().
				SelectStuffs<HelmetTopRegular>
				(
					stuffs,
					settings
				);

			resultStuffs.AddRange(helmetTop);

			// Only the first top generates its child parts; an empty selection adds none.
			if (helmetTop.Count > 0)
			{
				resultStuffs.AddRange
					(
						helmetTop[0].Generate
						(
							stuffs,
							settings
						)
					);
			}

			// The ear is selected after the top's children, so it comes last in the list.
			var helmetEar = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetEarMk>
				(
					stuffs,
					settings
				);

			// A found ear goes in twice, as itself and as its CloneStuff(true) copy; a null result
			// adds neither.
			if (helmetEar != null)
			{
				resultStuffs.Add(helmetEar);

				resultStuffs.Add(helmetEar.CloneStuff(true));
			}

			return resultStuffs;
		}

		#endregion
		#endregion
	}
}
