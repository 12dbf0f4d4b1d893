/*
 * Empty abstract layer that inherits everything from ClaspReliefMk unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspReliefMkBig : ClaspReliefMk
    {
    }
}
