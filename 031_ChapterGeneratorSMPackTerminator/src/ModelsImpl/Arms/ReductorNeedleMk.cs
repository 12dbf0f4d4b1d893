using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    /// <summary>
    /// The reductor's needle (ReductorBase selects it).
    /// </summary>
    public class ReductorNeedleMk : ReductorNeedleBase
    {
    }
}
