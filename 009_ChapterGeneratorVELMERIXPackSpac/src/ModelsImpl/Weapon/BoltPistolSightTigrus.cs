/*
 * Tigrus bolt pistol sight whose Level override reads and writes a private field that starts at
 * 4500 and can be reassigned.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolSightTigrus : BoltPistolSightBase
	{
		private int _level = 4500;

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
		}
}
