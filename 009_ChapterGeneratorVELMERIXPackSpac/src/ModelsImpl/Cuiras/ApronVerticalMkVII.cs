/*
 * Inherits all behaviour from ApronMk without overriding anything.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ApronVerticalMkVII : ApronMk
    {
    }
}
