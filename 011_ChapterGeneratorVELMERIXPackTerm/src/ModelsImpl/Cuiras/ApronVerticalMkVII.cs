/*
 * An apron variant that adds nothing to what ApronMk does.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronVerticalMkVII : ApronMk
    {
    }
}
