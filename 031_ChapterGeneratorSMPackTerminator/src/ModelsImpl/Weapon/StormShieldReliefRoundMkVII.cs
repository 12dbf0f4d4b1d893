/*
 * Empty subclass of StormShieldReliefRound, the type StormShieldRoundMk selects reliefs by.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class StormShieldReliefRoundMkVII : StormShieldReliefRound
	{
	}
}
