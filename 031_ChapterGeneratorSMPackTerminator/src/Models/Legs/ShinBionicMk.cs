/*
 * ShinBase subtype that keeps FillShinSide and Level 970 unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinBionicMk:ShinBase
    {
    }
}
