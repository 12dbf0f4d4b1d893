/*
 * Artificier panel that BoltPistolMk selects only after a successful artificer roll.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolPanelMkArtificier : BoltPistolPanelEmpty {
    }
}
