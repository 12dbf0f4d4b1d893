/*
 * Defines the top and main arm bases. ArmsTop binds a shoulder to the arm: BindingGenerate picks a
 * shoulder type from the power armor setting, lets that shoulder bind its own parts, and returns
 * the shoulder followed by those parts. ArmsBase defaults to the wrist fill and Level 4050, and
 * its two subclasses add nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ArmsTop : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillForearmSide;
		public override int Level { get; set; } = 100;

		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			var items = new List<StuffBase>();
			StuffBase bindingStuff = null;
			// Cataphractii armor takes ShoulderMkC; every other PowerArmor value falls through to
			// ShoulderMk.
			switch (settings.PowerArmor)
			{
				case PowerArmorEnum.Cataphractii:
					bindingStuff = Locator.GetService<StuffManager>().SelectStuff<ShoulderMkC>(stuffs, settings);
					break;
				default:
					bindingStuff = Locator.GetService<StuffManager>().SelectStuff<ShoulderMk>(stuffs, settings);
					break;
			}
			var bindData = bindingStuff.BindingGenerate(stuffs, settings);
			// The shoulder goes first, then whatever its own BindingGenerate returned, so callers
			// get the bound part ahead of its children.
			items.Add(bindingStuff);
			items.AddRange(bindData);
			return items;
		}
	}

	public abstract class ArmsBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 4050;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class ArmsBionicMk : ArmsBase
	{
	}

	public abstract class ArmsMk : ArmsBase
	{
	}
}
