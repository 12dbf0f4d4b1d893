/*
 * Empty ArmsMk subclass that, unlike ArmsMkIII, adds no ArmItemsMkIII items.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsHeavyMkIII : ArmsMk
    {
    }
}
