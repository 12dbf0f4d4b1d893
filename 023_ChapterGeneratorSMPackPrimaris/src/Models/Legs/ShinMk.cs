/*
 * This shin variant inherits ShinRegular unchanged, including its seal-adding Generate.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinMk : ShinRegular
	{
	}
}
