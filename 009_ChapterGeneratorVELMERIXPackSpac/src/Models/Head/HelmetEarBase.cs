/*
 * Stores ColorFill and Level for helmet ear parts, defaulting to FillHelmetCenter and 1350.
 * HelmetEarIron adds no members and inherits both values. Its Level matches the front collar
 * relief, and its fill differs from the collar parts' FillCuirasCenter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetEarBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

		/// <summary>
		/// This equals CollarFrontReliefBase's starting level of 1350.
		/// </summary>
		private int _level = 1350;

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
	public abstract class HelmetEarIron : HelmetEarBase
	{
	}
}
