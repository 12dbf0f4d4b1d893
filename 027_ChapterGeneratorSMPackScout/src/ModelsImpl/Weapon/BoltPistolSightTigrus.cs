/*
 * Tigrus sight that replaces the inherited 4900 Level with its own field starting at 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolSightTigrus : BoltPistolSightBase
	{
		#region implicit_properties
		private int _level = 4500;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
		#endregion
	}
}
