/*
 * Abstract arm-relief grouping with no members; it is the relief type that ArmsIron.Generate
 * selects.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefIron : ArmsReliefBase
    {
    }
}
