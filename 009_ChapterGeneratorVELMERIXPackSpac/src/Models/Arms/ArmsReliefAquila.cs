/*
 * Abstract ArmsReliefMk subtype adding no members, keeping inherited relief defaults.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefAquila : ArmsReliefMk
    {
    }
}
