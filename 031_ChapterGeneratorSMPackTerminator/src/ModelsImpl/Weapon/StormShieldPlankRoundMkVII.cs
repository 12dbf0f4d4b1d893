/*
 * Empty subclass of StormShieldPlankRound, the type StormShieldRoundMk selects planks by.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class StormShieldPlankRoundMkVII : StormShieldPlankRound
	{
	}
}
