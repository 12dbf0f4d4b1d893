/*
 * Abstract root of the weapon types. It stores ColorFill per instance and requires each concrete
 * subclass to report a HandEnum through Hand.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
		#region Fields (1) 

		private ColorFillEnum _colorFill;

		#endregion Fields 

		#region Properties (2) 

		public abstract HandEnum Hand { get; }

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		#endregion Properties 
	}
}
