/*
 * Relief apron variant that adds nothing to ApronReliefMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronReliefMkIII : ApronReliefMk
    {
    }
}
