/*
 * Back-collar relief base, defaulting to FillCuirasCenter and Level 1320, ten above
 * CollarBackBase's 1310; both values are settable per instance. CollarBackReliefMk overrides
 * Generate but keeps the base behaviour.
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
	public abstract class CollarBackReliefBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1320;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class CollarBackReliefMk : CollarBackReliefBase
	{
		/// <summary>
		/// Passes straight through to the base Generate, so the parts returned are exactly those of
		/// the base class; changes for this type belong here.
		/// </summary>
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
		{
			return base.Generate(stuffs, settings);
		}
	}
}
