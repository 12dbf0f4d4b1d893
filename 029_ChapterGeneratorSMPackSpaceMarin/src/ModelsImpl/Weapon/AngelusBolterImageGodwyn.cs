/*
 * Angelus bolter image variant that inherits everything from AngelusBolterImageBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class AngelusBolterImageGodwyn : AngelusBolterImageBase
    {
    }
}
