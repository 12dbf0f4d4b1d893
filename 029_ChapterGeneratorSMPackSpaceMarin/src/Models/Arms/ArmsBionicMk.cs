/*
 * Abstract ArmsBase subtype with no members; ArmsBionicMkVII derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class ArmsBionicMk : ArmsBase
    {
    }
}
