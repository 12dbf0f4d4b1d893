/*
 * Front-collar relief base with FillCuirasCenter and Level 1370, the highest in the collar group
 * and thirty above CollarFrontBase. CollarFrontReliefMk overrides Generate without changing it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class CollarFrontReliefBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1370;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class CollarFrontReliefMk : CollarFrontReliefBase
	{
		/// <summary>
		/// Returns the base Generate result unchanged, with nothing added or removed.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			return base.Generate(stuffs, settings);
		}
	}
}
