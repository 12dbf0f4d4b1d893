/*
 * Abstract layer between ArmsReliefBase and the relief subtypes, adding no members.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefMk : ArmsReliefBase
    {
    }
}
