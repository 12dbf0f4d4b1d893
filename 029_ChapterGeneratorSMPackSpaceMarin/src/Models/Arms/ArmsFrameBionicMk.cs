/*
 * Abstract frame category that adds nothing to ArmsFrameBase; ArmsFrameBionicMkVII derives from
 * it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsFrameBionicMk : ArmsFrameBase
    {
    }
}
