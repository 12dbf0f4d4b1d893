/*
 * Helmet horn bases: HelmetHornBase defaults to FillHelmetCenter and Level 1600, 240 above
 * HelmetBase's 1360, and both values are settable. HelmetHornBerzerk and HelmetHornMk add no
 * members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetHornBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1600;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class HelmetHornBerzerk : HelmetHornBase
	{
	}

	public abstract class HelmetHornMk : HelmetHornBase
	{
	}

}
