/*
 * Concrete power spear; its parts come from PowerSpearBase.Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSpearMk : PowerSpearBase { }
}
