/*
 * Declares ArmsTop, which adds nothing to ArmsTopBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ArmsTop: ArmsTopBase
    {
    }
}
