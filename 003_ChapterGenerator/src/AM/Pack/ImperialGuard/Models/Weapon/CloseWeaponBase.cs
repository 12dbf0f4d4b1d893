/*
 * Abstract weapon base that adds only a settable Level, starting at 3000. Subclasses must still
 * supply Hand.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
		#region Fields (1) 

		private int _level = 3000;

		#endregion Fields 

		#region Properties (1) 

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion Properties 
	}
}
