/*
 * Empty abstract subclass of ArmsFrameBase, inheriting its FillWristSide and 4051 defaults.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ArmsFrameBionicMk : ArmsFrameBase
    {
    }
}
