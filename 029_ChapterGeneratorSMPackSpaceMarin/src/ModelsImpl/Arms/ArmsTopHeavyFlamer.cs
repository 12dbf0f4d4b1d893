/*
 * A second concrete ArmsTopBase type, adding nothing to its shoulder binding or defaults.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsTopHeavyFlamer : ArmsTopBase
    {

    }
}
