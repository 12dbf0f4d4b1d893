/*
 * Adds no members. The Aquila and Maximus arms derive from it, keeping ArmsBase's wrist fill and
 * level 4050.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

    public abstract class ArmsMk : ArmsBase
    {
    }
}
