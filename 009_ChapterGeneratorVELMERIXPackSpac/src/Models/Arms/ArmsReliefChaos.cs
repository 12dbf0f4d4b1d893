/*
 * Abstract ArmsReliefMk subtype with no members; it inherits all relief defaults.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefChaos : ArmsReliefMk
    {
    }
}
