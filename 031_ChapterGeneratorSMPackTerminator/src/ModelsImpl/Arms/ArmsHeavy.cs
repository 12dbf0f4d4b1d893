/*
 * Declares an empty subtype, so every member it has is inherited from ArmsBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsHeavy : ArmsBase
    {
    }
}
