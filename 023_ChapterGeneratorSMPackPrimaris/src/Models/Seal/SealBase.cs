/*
 * Seal parts store ColorFill and Level in plain fields with no preset value, so both stay at their
 * type defaults until something assigns them.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Seal
{
	public abstract class SealBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		private int _level;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return _colorFill;
			}
			set
			{
				_colorFill = value;
			}
		}

		public override int Level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}
	}
}
