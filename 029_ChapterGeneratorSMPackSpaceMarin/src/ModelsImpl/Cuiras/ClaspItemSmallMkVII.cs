/*
 * Concrete small clasp item; all of its behavior is inherited from ClaspItemMkSmall.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ClaspItemSmallMkVII : ClaspItemMkSmall
    {

    }
}
