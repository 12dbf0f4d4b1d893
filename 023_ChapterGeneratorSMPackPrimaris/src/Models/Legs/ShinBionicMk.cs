/*
 * This shin variant adds nothing to ShinBase, keeping shin-side fill and Level 970.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinBionicMk : ShinBase
	{
	}
}
