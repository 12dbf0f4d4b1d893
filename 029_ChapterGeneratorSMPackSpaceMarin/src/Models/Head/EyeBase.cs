/*
 * Abstract eye part that keeps ColorFill and Level in private settable fields. Level starts at
 * Model3D1500, and ColorFill starts at the enum default until it is assigned.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class EyeBase : StuffBase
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

		private ColorFillEnum _colorFill;

		private int _level = (int)EnumLevel.Model3D1500;

		#endregion
	}
}
