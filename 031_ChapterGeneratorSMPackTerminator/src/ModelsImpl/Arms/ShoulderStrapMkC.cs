/*
 * Shoulder strap part with no behavior beyond ShoulderStrapBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderStrapMkC : ShoulderStrapBase
    {
    }
}
