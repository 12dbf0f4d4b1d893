/*
 * Abstract layer that adds nothing to ChainVerticalBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ChainVerticalMk : ChainVerticalBase{}
}
