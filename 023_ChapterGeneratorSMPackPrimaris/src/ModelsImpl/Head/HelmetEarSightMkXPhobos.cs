/*
 * Empty subclass of HelmetEarSightMk, so it inherits all of its behaviour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetEarSightMkXPhobos : HelmetEarSightMk
    {
    }
}
