/*
 * Bolter image parts: BolterPanelGodwyn adds the Godwyn image, while BolterPhobos selects the
 * Phobos image directly.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BolterImageGodwyn : BolterImageBase {
    }

    public class BolterImagePhobos : BolterImageBase {
    }
}
