/*
 * Concrete ArmsBase arm with no overrides, so the base generation applies as is.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsHeavyFlamerMkVII : ArmsBase
    {
    }
}
