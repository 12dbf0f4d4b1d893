/*
 * Barrel part types: BoltPistolMk selects the Mk barrel, and BoltPistolPhobos selects the Phobos
 * barrel.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolBarrelMk : BoltPistolBarrelBase {
    }

    public class BoltPistolBarrelPhobos : BoltPistolBarrelBase {
    }
}
