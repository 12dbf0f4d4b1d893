/*
 * Abstract base for bolt pistol sight parts, keeping a settable fill colour and Level in private
 * fields behind overridden StuffBase properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BoltPistolSightBase : StuffBase
	{
		#region Fields Stuff

		/// <summary>
		/// Level reads 4900 until set; BoltPistolSightTigrus replaces this property with its own
		/// 4500 field.
		/// </summary>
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
