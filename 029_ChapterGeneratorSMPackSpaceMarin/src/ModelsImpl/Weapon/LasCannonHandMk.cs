/*
 * Concrete, empty hand part; LasCannonBase selects this exact type rather than the base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonHandMk : LasCannonHandBase
    { }
}
