/*
 * Concrete round storm shield relief, starting at Level 5100.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormShieldReliefRoundMkVII : StormShieldReliefRound { }
}
