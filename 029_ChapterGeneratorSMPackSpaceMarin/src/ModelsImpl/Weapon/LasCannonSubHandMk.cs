/*
 * Concrete, empty sub-hand marked LevelWeaponIgnore, selected by exact type in LasCannonBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class LasCannonSubHandMk : LasCannonSubHandBase
    { }
}
