/*
 * Abstract bolt pistol panel part that gives subclasses a settable ColorFill and a settable Level
 * starting at 4800.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
	public abstract class BoltPistolPanelBase : StuffBase
	{
		#region implicit_properties
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}
		private int _level = 4800;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
		#endregion
	}
}
