/*
 * Abstract arm-frame grouping with no members; ArmsFrameBionicMkVII derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsFrameBionicMk : ArmsFrameBase
    {
    }
}
