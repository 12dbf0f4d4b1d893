/*
 * Bolt pistol magazine part, which both the Mk and Phobos pistols select.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolMagazineMk : BoltPistolMagazineBase {
    }
}
