/*
 * Abstract hair part that holds ColorFill and Level in private settable fields. Level starts at
 * Model3D1360, and ColorFill keeps the enum default unless a subclass or caller changes it.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HairBase : StuffBase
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

		private int _level = (int)EnumLevel.Model3D1360;

		#endregion
	}
}
