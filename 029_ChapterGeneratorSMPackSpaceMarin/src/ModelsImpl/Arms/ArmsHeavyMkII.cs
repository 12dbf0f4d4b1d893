/*
 * Concrete arm with no members; it relies entirely on ArmsBase behaviour.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsHeavyMkII : ArmsBase
    {
    }
}
