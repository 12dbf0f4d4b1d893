/*
 * Base weapon for the bolt pistol and others of its kind. The hand is always Range, the colour
 * fill is stored as set, and the level starts at 3000 but can be reassigned.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class CloseRangeWeaponBase : StuffWeapon
	{
		#region Fields Stuff

		private int _level = 3000;
        #endregion

		#region Properties Stuff

		public override HandEnum Hand
		{
			get { return HandEnum.Range; }
		}

		private ColorFillEnum _colorFill;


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
		}
}
