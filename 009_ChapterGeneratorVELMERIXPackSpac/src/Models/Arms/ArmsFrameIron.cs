/*
 * Abstract arm-frame grouping with no members; ArmsFrameMkIII derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsFrameIron : ArmsFrameBase
    {
    }
}
