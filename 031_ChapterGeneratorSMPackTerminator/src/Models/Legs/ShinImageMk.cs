/*
 * ShinImageBase subtype that keeps FillShinSide and Level 983 unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinImageMk : ShinImageBase
    {
    }
}
