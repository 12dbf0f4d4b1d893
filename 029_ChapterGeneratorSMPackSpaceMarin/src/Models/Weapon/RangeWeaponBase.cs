/*
 * Abstract base for ranged weapons. Hand is fixed to HandEnum.Range and has no setter. Fill color
 * and Level stay settable, and Level defaults to 3000, below every bolter part base here, which
 * start at 4500.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class RangeWeaponBase : StuffWeapon
	{
		#region Method
		#endregion

		#region Override
		/// <summary>
		/// Hand weapon type
		/// </summary>
		public override HandEnum Hand { get { return HandEnum.Range; } }

		/// <summary>
		/// Fill color
		/// </summary>
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		private int _level = 3000;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
		#endregion
	}
}
