/*
 * Adds no members to ArmsFrameBase; subtypes inherit everything unchanged.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsFrameMk : ArmsFrameBase
    {
    }
}
