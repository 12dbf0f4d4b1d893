/*
 * Hip piston type that adds nothing to HipPistonBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class HipPistonBionicC : HipPistonBase
    {
    }
}
