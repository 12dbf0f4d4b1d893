/*
 * Concrete arm relief, one of the ArmsReliefCrusader types that ArmsCrusader can select.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsReliefMkII : ArmsReliefCrusader
    {
    }
}
