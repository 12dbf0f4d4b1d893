/*
 * Concrete HeavyBolterBackPackBase marked with LevelWeaponIgnore; it adds no members and inherits
 * all of its behaviour.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class HeavyBolterBackPackMk : HeavyBolterBackPackBase
    {
    }
}
