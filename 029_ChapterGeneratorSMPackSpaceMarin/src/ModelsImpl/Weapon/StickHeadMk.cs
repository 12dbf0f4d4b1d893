/*
 * Concrete stick head with the inherited 4560 default Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StickHeadMk : StickHeadBase { }
}
