/*
 * Concrete helmet filter taking all behaviour from HelmetFilterMaximus unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkIV : HelmetFilterMaximus
    {
    }
}
