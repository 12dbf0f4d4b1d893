/*
 * Angelus bolter panel variant that takes all its behavior from AngelusBolterPanelBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class AngelusBolterPanelGodwyn : AngelusBolterPanelBase
    {
    }
}
