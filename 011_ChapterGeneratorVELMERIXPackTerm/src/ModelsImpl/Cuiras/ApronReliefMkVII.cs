/*
 * Declares ApronReliefMkVII as a subclass of ApronReliefMk, adding no members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronReliefMkVII : ApronReliefMk
    {
    }
}
