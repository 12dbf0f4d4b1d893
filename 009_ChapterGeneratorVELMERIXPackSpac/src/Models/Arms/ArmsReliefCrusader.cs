/*
 * Abstract arm-relief grouping with no members; ArmsCrusader selects this type, and ArmsReliefMkII
 * derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefCrusader : ArmsReliefBase
    {
    }
}
