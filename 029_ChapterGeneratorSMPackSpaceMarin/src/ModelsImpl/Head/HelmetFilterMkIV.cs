/*
 * Concrete helmet filter with no members, taking all its behaviour from HelmetFilterMaximus.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkIV : HelmetFilterMaximus
    {
    }
}
