/*
 * Builds helmet parts. HelmetBase sets the fill and Level 1360, and its Generate returns an empty
 * list, which HelmetHead fills through random choices: ears with a cloned pair, grids and a mask,
 * hair or a relief, a scar and eyes. Each part is picked from stuffs through the StuffManager
 * service, and nulls from the hair, scar and eye lookups are skipped.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1360;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}

		/// <summary>
		/// Ignores the inherited Generate and starts with nothing, so a subclass's base.Generate
		/// call yields a fresh empty list.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			return new List<StuffBase>();
		}
	}

	public abstract class HelmetHead : HelmetBase
	{
		private StuffBase GetHair(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var hair = Locator.GetService<StuffManager>().SelectStuff<HairBase>(stuffs, settings, false, false);
			return hair;
		}

		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var items = base.Generate(stuffs, settings);
			// The ear, grid and mask group is decided by OneFromThree when settings.Helmet is null
			// and by OneFromTen otherwise.
			if ((settings.Helmet == null && RandomHelper.OneFromThree()) || (settings.Helmet != null && RandomHelper.OneFromTen()))
			{
				var ear = Locator.GetService<StuffManager>().SelectStuff<HelmetEarMkVII>(stuffs, settings);
				// The ear is cast to Stuff and cloned with true; the clone is added right after it
				// as its pair.
				var earMirror = ((Stuff)ear).CloneStuff(true);
				items.Add(ear);
				items.Add((StuffBase)earMirror);

				// CutYLess on this helmet is set to -107 only when the ear group is added.
				base.CutYLess = -107;

				var setType = settings.ModelType;
				var grids = Locator.GetService<StuffManager>().SelectStuffs<GridMkVII>(stuffs, settings, true);
				if (grids.Any())
				{
					items.AddRange(grids);
					items.AddRange(grids[0].Generate(stuffs, settings));
				}
				var mask = Locator.GetService<StuffManager>().SelectStuff<HelmetMaskHead>(stuffs, settings);
				items.Add(mask);
			}

			StuffBase hair = null;
			// Hair is looked up unless OneFromFive returns true. A null from GetHair is handled
			// the same as skipping the lookup.
			if (!RandomHelper.OneFromFive())
			{
				hair = GetHair(stuffs, settings);
			}
			if (hair != null)
			{
				items.Add(hair);
				items.AddRange(hair.Generate(stuffs, settings));
			}
			else
			{
				// With no hair, a HelmetReliefHead may be added in its place.
				if (RandomHelper.OneFromThree())
				{
					var hairSoulReceiver = Locator.GetService<StuffManager>().SelectStuff<HelmetReliefHead>(stuffs, settings);
					items.Add(hairSoulReceiver);
				}
			}

			if (RandomHelper.OneFromTwo())
			{
				var scar = Locator.GetService<StuffManager>().SelectStuff<ScarBase>(stuffs, settings);
				if (scar != null)
				{
					items.Add(scar);
				}
			}

			if (RandomHelper.OneFromTen())
			{
				var eyes = Locator.GetService<StuffManager>().SelectStuff<EyeHeadFireIII>(stuffs, settings, true);
				if (eyes != null)
				{
					items.Add(eyes);
				}
			}
			return items;
		}
	}

	public abstract class HelmetMk : HelmetBase
	{
	}
}
