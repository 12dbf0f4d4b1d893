/*
 * Abstract shoulder-border grouping with no members; ShoulderBorderChaosIII derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBorderChaos : ShoulderBorderBase
    {
    }
}
