/*
 * Concrete iron relief, a candidate when ArmsIron selects ArmsReliefIron types.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsReliefMkIII : ArmsReliefIron
    {
    }
}
