/*
 * Empty abstract subclass of ShortReliefMk; it inherits everything from ShortReliefBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortReliefHeresy : ShortReliefMk
    {
    }
}
