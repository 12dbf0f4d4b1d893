/*
 * Concrete big clasp item; all of its behavior is inherited from ClaspItemMkBig.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ClaspItemBigMkVII : ClaspItemMkBig
    {

    }
}
