/*
 * Incinerator panel variant that inherits everything from IncineratorPanelBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class IncineratorPanelNemesis : IncineratorPanelBase
    {
    }
}
