/*
 * Concrete round storm shield plank, starting at Level 5000.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormShieldPlankRoundMkVII : StormShieldPlankRound { }
}
