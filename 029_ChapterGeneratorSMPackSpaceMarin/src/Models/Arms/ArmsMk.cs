/*
 * Abstract ArmsBase subtype with no members; ArmsAquila builds on it, so Aquila's base.Generate
 * reaches ArmsBase unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class ArmsMk : ArmsBase
    {
    }
}
