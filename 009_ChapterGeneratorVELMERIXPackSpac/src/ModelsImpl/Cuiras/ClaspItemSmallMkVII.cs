/*
 * Empty subclass of ClaspItemMkSmall; ClaspMkVII adds one per generation.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ClaspItemSmallMkVII : ClaspItemMkSmall
    {

    }
}
