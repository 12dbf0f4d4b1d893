/*
 * Abstract base for bolt pistol panel parts, keeping a settable fill colour and Level in private
 * fields behind overridden StuffBase properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BoltPistolPanelBase : StuffBase
	{
		#region Fields Stuff

		/// <summary>
		/// Level reads 4800 until a caller sets it.
		/// </summary>
		private int _level = 4800;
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
