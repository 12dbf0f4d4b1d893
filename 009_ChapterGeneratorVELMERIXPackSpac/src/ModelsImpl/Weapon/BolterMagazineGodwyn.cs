/*
 * Bolter magazine parts; the drum type subclasses the Godwyn magazine, which both bolters select.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.Engine.Model;

    public class BolterMagazineGodwyn : BolterMagazineBase {
    }

    public class BolterMagazineDrumGodwyn : BolterMagazineGodwyn {
    }
}
