/*
 * Concrete crusader arm whose binding step yields ArmsReliefCrusader parts through ArmsCrusader.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsMkII : ArmsCrusader
    {
    }
}
