/*
 * Las-cannon sub-hand that is empty apart from the LevelWeaponIgnore attribute applied to it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class LasCannonSubHandMk : LasCannonSubHandBase
    { }
}
