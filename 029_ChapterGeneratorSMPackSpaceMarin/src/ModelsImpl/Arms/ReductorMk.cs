/*
 * Concrete reductor whose entire behaviour comes from ReductorBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ReductorMk : ReductorBase
    {
    }
}
