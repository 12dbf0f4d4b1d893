/*
 * Abstract helmet-back part that stores ColorFill and Level in private fields which callers can
 * reassign. New instances fill with FillHelmetCenter and sit at Model3D1345, and both concrete
 * subclasses shown inherit these values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetBackBase : StuffBase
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

		#region " variables "

		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		private int _level = (int)EnumLevel.Model3D1345;

		#endregion
	}
}
