/*
 * Back cable marked LevelWeaponIgnore whose own override starts Level at -200 instead of the cable
 * base's 0; FragCannonBase selects one with SelectStuff.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class FragCannonCableBackMk : FragCannonCableBase
	{
        private int _level = -200;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
	}
}
