/*
 * Abstract clasp layer that adds nothing to ClaspBase.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ClaspBook : ClaspBase{}
}
