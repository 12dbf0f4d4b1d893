/*
 * Abstract clasp-item grouping with no members or behaviour of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ClaspItemCrusader : ClaspItemBase
    {
    }
}
