/*
 * Concrete ArmsBase subtype with no overrides, using the inherited generation unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsHeavyMkIII : ArmsBase
    {
    }
}
