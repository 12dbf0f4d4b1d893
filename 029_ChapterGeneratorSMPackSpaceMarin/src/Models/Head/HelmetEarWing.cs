/*
 * Overrides Level with a separate field starting at Model3D1370, so wing ears sit above
 * HelmetEarBase's Model3D1350. ColorFill is still inherited.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetEarWing : HelmetEarBase
	{
		#region " Properties "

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

		private int _level = (int)EnumLevel.Model3D1370;

		#endregion
	}
}
