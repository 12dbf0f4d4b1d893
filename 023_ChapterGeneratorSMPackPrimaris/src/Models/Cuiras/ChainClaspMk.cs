/*
 * Abstract clasp layer that adds nothing to ChainClaspBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ChainClaspMk : ChainClaspBase{}
}
