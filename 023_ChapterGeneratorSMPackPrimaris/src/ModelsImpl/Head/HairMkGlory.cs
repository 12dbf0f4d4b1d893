/*
 * Empty subclass of HairBase, so all of its generation comes from the base.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HairMkGlory : HairBase
    {
    }
}
