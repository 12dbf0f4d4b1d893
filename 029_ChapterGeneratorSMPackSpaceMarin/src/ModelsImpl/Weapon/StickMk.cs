/*
 * Concrete stick; its head choice and parts come from StickBase.Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StickMk : StickBase { }
}
