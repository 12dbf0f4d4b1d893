/*
 * Grid bases share FillMaskCenter and Level 1366, one above HelmetMaskBase's 1365; both values are
 * settable. GridAquila and GridMk add nothing, and GridSkull only overrides Generate.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class GridAquila : GridBase
	{
	}

	public abstract class GridBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1366;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class GridMk : GridBase
	{
	}

	public abstract class GridSkull : GridBase
	{
		/// <summary>
		/// Defers entirely to the base Generate, returning its list without additions.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			return base.Generate(stuffs, settings);
		}
	}
}
