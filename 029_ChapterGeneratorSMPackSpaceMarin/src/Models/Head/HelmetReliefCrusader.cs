/*
 * Adds no members to HelmetReliefBase; HelmetReliefMkII is its concrete subclass.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetReliefCrusader : HelmetReliefBase
	{
	}
}
