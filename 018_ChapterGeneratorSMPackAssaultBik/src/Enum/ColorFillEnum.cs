/*
 * Names the two values a part's ColorFill property can take: default or rivet.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Enum
{
	public enum ColorFillEnum
	{
		FillDefault,
		Rivet
	}
}
