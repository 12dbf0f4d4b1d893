/*
 * Stores ColorFill and Level for short relief parts, starting at FillShortCenter and 950.
 * ShortReliefIron overrides Level with its own field at 1285, five above ShortIron's 1280. Setting
 * Level on it leaves the base field unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ShortReliefBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

		private int _level = 950;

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
	public abstract class ShortReliefIron : ShortReliefBase
	{
		/// <summary>
		/// This replaces the inherited 950 as Level for this subclass and every class derived from
		/// it.
		/// </summary>
		private int _level = 1285;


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
}
