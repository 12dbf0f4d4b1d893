/*
 * Concrete crusader relief, a candidate when ArmsCrusader selects ArmsReliefCrusader types.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsReliefMkII : ArmsReliefCrusader
    {

    }
}
