/*
 * Backs ColorFill and Level for helmet filter parts with per-instance fields that any caller can
 * reassign.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	/// <summary>
	/// Filters default to layer Model3D1370 with the helmet-centre fill.
	/// </summary>
	public abstract class HelmetFilterBase : StuffBase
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

		/// <summary>
		/// Declared after the properties, but field initializers still run before any constructor,
		/// so these defaults hold from construction.
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		private int _level = 1370;

		#endregion
	}
}
