/*
 * Abstract weapon whose Hand is fixed at HandEnum.Range, with a settable ColorFill and a Level
 * defaulting to 3000.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
	public abstract class CloseRangeWeaponBase : StuffWeapon
	{
		#region implicit_properties
		/// <summary>
		/// Get-only, so every subclass reports HandEnum.Range and no caller can change it.
		/// </summary>
		public override HandEnum Hand
		{
			get { return HandEnum.Range; }
		}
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
