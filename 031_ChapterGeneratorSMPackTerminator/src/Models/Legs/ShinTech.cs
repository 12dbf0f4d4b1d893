/*
 * Empty abstract layer over ShinMk that shares ShinRegular's Generate unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinTech : ShinMk
    {
    }
}
