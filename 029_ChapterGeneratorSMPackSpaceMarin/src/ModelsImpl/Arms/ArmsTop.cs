/*
 * Concrete upper arm that uses ArmsTopBase's shoulder binding and defaults unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsTop : ArmsTopBase
    {
    }
}
