/*
 * A sight whose overridden Level is backed by a private field. The field starts at 4750 and can be
 * overwritten through the setter.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterSightInferno : CombiBolterSightBase
    {
        private int _level = 4750;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
