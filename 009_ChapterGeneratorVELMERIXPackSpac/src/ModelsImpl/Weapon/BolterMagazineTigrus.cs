/*
 * Tigrus bolter magazine whose Level override reads and writes a private field that starts at 4400
 * and can be reassigned.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterMagazineTigrus : BolterMagazineBase
	{
		#region Override
		private int _level = 4400;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
		#endregion
	}
}
