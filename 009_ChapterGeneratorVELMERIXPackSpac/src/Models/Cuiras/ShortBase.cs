/*
 * Holds the stored ColorFill and Level for short parts; ShortBase starts at FillShortCenter and
 * 900. ShortIron keeps its own private level field, so its Level reads and writes 1280 and never
 * touches the base's 900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ShortBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

		private int _level = 900;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return this._colorFill;
			}
			set
			{
				this._colorFill = value;
			}
		}

		public override int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		
	}
	public abstract class ShortIron : ShortBase
	{
		/// <summary>
		/// This is separate from ShortBase._level, which is private to ShortBase.
		/// </summary>
		private int _level = 1280;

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
