/*
 * Bolter sight parts: the Godwyn sight is added singly, while the Phobos sight is added as a list.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BolterSightGodwyn : BolterSightBase {
    }

    public class BolterSightPhobos : BolterSightBase {
    }
}
