/*
 * Sight variant that inherits everything, including the Dx override, from HelmetSightMkIII.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetSightHeadIII : HelmetSightMkIII
    {
    }
}
