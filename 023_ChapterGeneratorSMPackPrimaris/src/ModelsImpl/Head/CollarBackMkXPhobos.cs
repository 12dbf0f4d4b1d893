/*
 * Empty subclass of CollarBackBase, added by CollarFrontMkXPhobos when no hood is chosen.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class CollarBackMkXPhobos : CollarBackBase
    {
    }
}
