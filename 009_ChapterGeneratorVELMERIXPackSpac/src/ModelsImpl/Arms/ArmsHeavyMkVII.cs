/*
 * Inherits all behaviour from ArmsBase without overriding anything.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

    public class ArmsHeavyMkVII : ArmsBase
    {
    }
}
