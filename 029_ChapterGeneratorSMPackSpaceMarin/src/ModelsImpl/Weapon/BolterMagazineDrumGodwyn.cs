/*
 * Drum magazine variant of BolterMagazineGodwyn whose own Level field defaults to 6000 instead of
 * 4900.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterMagazineDrumGodwyn : BolterMagazineGodwyn
	{
		#region Override
		private int _level = 6000;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
		#endregion
	}
}
