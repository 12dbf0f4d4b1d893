/*
 * Abstract belly layer over BellyBase from which BellyMkVI derives.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyCorvus : BellyBase
    {
    }
}
