/*
 * Empty ArmItemsMk subclass that ArmsMkIII selects by this concrete type.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmItemsMkIII : ArmItemsMk
    {
    }
}
