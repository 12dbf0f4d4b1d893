/*
 * Empty subclass of HelmetHornBerzerk; its behaviour is inherited unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetHornBerzerkC : HelmetHornBerzerk
    {
    }
}
