using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	/// <summary>
	/// Overrides Level with its own field, so Crusader eyes start at Model3D1200 rather than
	/// EyeBase's value.
	/// </summary>
	public abstract class EyeCrusader : EyeBase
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

		#region " variable "

		private int _level = (int)EnumLevel.Model3D1200;

		#endregion
	}
}
