/*
 * Arm type that takes all of its behavior from ArmsBase unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsHeavyMkC : ArmsBase
    {
    }
}
