using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    /// <summary>
    /// The reductor's retort (ReductorBase selects it).
    /// </summary>
    public class ReductorRetortMk : ReductorRetortBase
    {
    }
}
