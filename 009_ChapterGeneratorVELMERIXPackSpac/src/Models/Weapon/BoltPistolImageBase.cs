/*
 * Base for bolt pistol image parts, with a settable colour fill and a level defaulting to 4900.
 * The magazine and sight bases share that default.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BoltPistolImageBase : StuffBase
	{
		#region Fields Stuff

		private int _level = 4900;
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
