/*
 * Empty subclass of HeadFaceBase, so it inherits all of its behaviour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HeadFaceMkX : HeadFaceBase
    {
    }
}
