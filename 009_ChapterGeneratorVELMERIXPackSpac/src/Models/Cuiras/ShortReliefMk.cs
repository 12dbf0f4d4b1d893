/*
 * Abstract ShortReliefBase subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortReliefMk : ShortReliefBase
    {
    }
}
