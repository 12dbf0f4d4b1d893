/*
 * Shoulder bases default to the shoulder fill and Level 1500. ShoulderMk extends generation: after
 * the base parts it adds shoulder items for the same side, then one elbow. It keeps elbows matched
 * across calls through settings.Elbow: the elbow generated while that is still null is stored, and
 * later elbows copy its color style.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
		public override int Level { get; set; } = 1500;
	}

	public abstract class ShoulderMk : ShoulderBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var items = base.Generate(stuffs, settings);

			var itemsShoulderTop = new List<StuffBase>();
			if (!itemsShoulderTop.Any())
			{
				var topItems = Locator.GetService<StuffManager>().SelectStuffs<ShoulderItemMk>(stuffs, settings, false, Flip);
				if (topItems != null)
				{
					items.AddRange(topItems);
				}
			}

			StuffBase elbow;
			// The heavy elbow is used only on the unflipped side and only when IsRegularHeavy is
			// set; a flipped shoulder always gets ElbowMkIII.
			if (!Flip && settings.IsRegularHeavy)
			{
				elbow = Locator.GetService<StuffManager>().SelectStuff<ElbowHeavyMkIII>(stuffs, settings, false, Flip);
			}
			else
			{
				elbow = Locator.GetService<StuffManager>().SelectStuff<ElbowMkIII>(stuffs, settings, false, Flip);
			}
			// settings is shared between calls. The first call stores its elbow, and later calls
			// cast both elbows to Stuff and copy the stored ColorStyle, so a flipped second
			// shoulder's elbow matches the first.
			if (settings.Elbow == null)
			{
				settings.Elbow = elbow;
			}
			else
			{
				((Stuff)elbow).ColorStyle = ((Stuff)settings.Elbow).ColorStyle;
			}
			items.Add(elbow);
			return items;
		}
	}
}
