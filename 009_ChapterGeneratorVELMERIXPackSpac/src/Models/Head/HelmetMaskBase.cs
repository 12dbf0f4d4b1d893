/*
 * Gives helmet masks their defaults, FillMaskCenter and level 1360, through overridden properties
 * backed by private fields that are declared after them and accept any value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetMaskBase : StuffBase
	{
		#region " Properties "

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

		#endregion

		#region " variable "

		private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;

		private int _level = 1360;

		#endregion
	}
}
