/*
 * Concrete, empty weapon that inherits all its part selection from LasCannonBase.Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonMk : LasCannonBase
    { }
}
