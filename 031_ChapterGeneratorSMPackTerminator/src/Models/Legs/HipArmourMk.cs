/*
 * HipArmourBase subtype that keeps FillHipSide and Level 1500 unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class HipArmourMk : HipArmourBase
    {
    }
}
