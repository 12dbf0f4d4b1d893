/*
 * Concrete round storm shield image, starting at Level 5200.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormShieldImageRoundMk : StormShieldImageMk { }
}
