/*
 * Empty abstract subclass of ArmsBase; it inherits everything unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ArmsBionicMk : ArmsBase
    {
    }
}
