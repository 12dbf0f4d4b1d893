/*
 * Concrete arms grip type that adds nothing to SoftArmsGrip.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Soft;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Soft
{
    public class SoftArmsGripMkX : SoftArmsGrip { }
}
