/*
 * Bolt pistol sight part, which both pistol variants select.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolSightMk : BoltPistolSightBase {
    }
}
