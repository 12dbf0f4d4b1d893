/*
 * Derives from StickBase and adds no members, fields or overrides of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StickMk : StickBase { }
}
