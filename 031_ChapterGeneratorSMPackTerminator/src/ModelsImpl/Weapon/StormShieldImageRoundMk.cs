/*
 * Empty subclass of StormShieldImageMk, selected by StormShieldRoundMk in its round branch.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class StormShieldImageRoundMk : StormShieldImageMk
	{
	}
}
