/*
 * Concrete Maximus relief with no members, using the ArmsReliefBase defaults.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsReliefMkIV : ArmsReliefMaximus
    {
    }
}
