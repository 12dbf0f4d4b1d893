/*
 * Stores ColorFill and Level for eye parts. Level starts at 1500, the highest starting level among
 * these parts. EyeIron adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class EyeBase : StuffBase
	{
		private int _level = 1500;

		/// <summary>
		/// This field is not initialised, so it holds ColorFillEnum's default value until it is
		/// set.
		/// </summary>
		private ColorFillEnum _colorFill;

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

	public abstract class EyeIron : EyeBase
	{
	}
}
