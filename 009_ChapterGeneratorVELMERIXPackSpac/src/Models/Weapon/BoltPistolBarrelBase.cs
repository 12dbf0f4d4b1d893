/*
 * Base for bolt pistol barrel parts, with a settable colour fill and a settable level that
 * defaults to 4500. The receiver shares that default, and the panel's is 4800.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BoltPistolBarrelBase : StuffBase
	{
		#region Fields Stuff

		private int _level = 4500;
        #endregion

		#region Properties Stuff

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
