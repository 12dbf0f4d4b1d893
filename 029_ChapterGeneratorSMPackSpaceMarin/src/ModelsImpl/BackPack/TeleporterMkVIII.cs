/*
 * Teleporter backpack type whose base comes from the Weapon models namespace.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class TeleporterMkVIII : TeleporterBase
    {
    }
}
