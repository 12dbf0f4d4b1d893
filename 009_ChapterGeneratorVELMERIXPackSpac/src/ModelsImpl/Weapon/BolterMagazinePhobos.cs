/*
 * Phobos magazine that overrides Level again, so it reads 4400 instead of BolterMagazineBase's
 * 4900. ColorFill still comes from the base.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterMagazinePhobos : BolterMagazineBase
    {
        private int _level = 4400;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
