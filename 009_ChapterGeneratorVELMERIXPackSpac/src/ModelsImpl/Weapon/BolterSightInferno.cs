/*
 * Inferno sight whose own Level override starts at 4750, replacing BolterSightBase's default of
 * 4900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterSightInferno : BolterSightBase
    {
        private int _level = 4750;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
