/*
 * Gives helmet reliefs their defaults, FillHelmetCenter as for helmets and level 1355, through
 * overridden properties that read and write private fields without checks.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetReliefBase : StuffBase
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

		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

		private int _level = 1355;

		#endregion
	}
}
