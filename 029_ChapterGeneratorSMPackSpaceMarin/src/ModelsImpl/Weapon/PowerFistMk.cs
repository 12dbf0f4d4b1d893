/*
 * Concrete power fist; Generate and the empty hand come from PowerFistBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerFistMk : PowerFistBase { }
}
