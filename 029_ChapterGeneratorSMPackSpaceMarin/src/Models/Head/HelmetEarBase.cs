/*
 * Abstract helmet-ear part whose ColorFill and Level live in private settable fields. New
 * instances default to FillHelmetCenter and Model3D1350 unless a subclass overrides them.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetEarBase : StuffBase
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
		private int _level = (int)EnumLevel.Model3D1350;

		#endregion
	}
}
