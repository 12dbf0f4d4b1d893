/*
 * Concrete backpack marked LevelWeaponIgnore that otherwise keeps all of FragCannonBackPackBase's
 * defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class FragCannonBackPackMk : FragCannonBackPackBase
	{
	}
}
