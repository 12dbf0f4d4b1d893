/*
 * Concrete Aquila relief, a candidate when ArmsAquila selects ArmsReliefAquila types.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsReliefMkVII : ArmsReliefAquila
    {
    }
}
