/*
 * Abstract HelmetMaskMk branch that HelmetMaskMkVI derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskCorax : HelmetMaskMk
    {
    }
}
