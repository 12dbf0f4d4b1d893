/*
 * Two concrete plasma cannon cables that replace the base Level with their own fields. The back
 * cable, marked LevelWeaponIgnore, starts at -200, and the front cable starts at 4910. Front
 * cables are chosen only among parts that share the back cable's Name.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class PlasmaCannonCableBackMk : PlasmaCannonCableBase
    {
        private int _level = -200;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public class PlasmaCannonCableFrontMk : PlasmaCannonCableBase
    {
        private int _level = 4910;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
