/*
 * Builds the part list for iron full helmets. Generate sets HelmetCorax on the shared settings and
 * then calls the base generator. After that it appends an ear pair, a relief, a grid, an eye, a
 * mask, tops chosen by package, the first top's own parts and finally the result of GetHorns.
 * Every part is selected from the caller's stuffs through StuffBaseManager with the same settings,
 * and the order of the Add calls is the order of the returned list.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetIron : HelmetFull
	{
		#region Private fields

		/// <summary>
		/// Default Level is 1320; the setter replaces it for one instance only.
		/// </summary>
		private int _level = 1320;

		#endregion

		#region Instance properties

		#region Public properties

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion
		#endregion

		#region Instance methods

		#region Public methods
		public override List<StuffBase> Generate
			(
				List<StuffBase> stuffs,
				GenerateSettingsSpaceMarine settings
			)
		{
			// The flag is set before base.Generate so the base step and every selection below see
			// it, and nothing here clears it afterwards.
			settings.HelmetCorax = true;

			var resultStuffs = base.Generate
				(
					stuffs,
					settings
				);

			var helmetEar = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetEarIron>
				(
					stuffs,
					settings
				);

			// A found ear is added twice, as itself and as a CloneStuff(true) copy; a null
			// selection adds no ear at all.
			if (helmetEar != null)
			{
				resultStuffs.Add(helmetEar);

				resultStuffs.Add(helmetEar.CloneStuff(true));
			}

			var relief = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetReliefIron>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(relief);

			var grid = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<GridIron>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(grid);

			var eye = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<EyeIron>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(eye);

			var helmetMask = Locator
				.GetService<StuffBaseManager>().
				SelectStuff<HelmetMaskIron>
				(
					stuffs,
					settings
				);

			resultStuffs.Add(helmetMask);

			// Outside the "nl" package any HelmetTopBase can be chosen; inside it only HelmetTopMk
			// tops are.
			var helmetTop = Locator.GetService<PackageService>().NotIsPackageName("nl") ? Locator
				.GetService<StuffBaseManager>().
					SelectStuffs<HelmetTopBase>
					(
						stuffs,
						settings
					) : Locator
				.GetService<StuffBaseManager>().
					SelectStuffs<HelmetTopMk>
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

			// GetHorns is virtual, so an override changes which horns end the list.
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
