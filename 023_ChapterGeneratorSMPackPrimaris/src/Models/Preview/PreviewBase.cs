/*
 * Preview parts carry a Fragment string and keep ColorFill and Level in plain fields. Both stay at
 * their type defaults until something assigns them, since no initial values are set.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Preview
{
	public abstract class PreviewBase : StuffBase, IStuffPreview
	{
		public string Fragment { get; set; }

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
