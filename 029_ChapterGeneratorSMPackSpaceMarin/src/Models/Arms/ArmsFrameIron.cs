/*
 * Abstract frame category with no members; ArmsFrameMkIII derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsFrameIron : ArmsFrameBase
    {

    }
}
