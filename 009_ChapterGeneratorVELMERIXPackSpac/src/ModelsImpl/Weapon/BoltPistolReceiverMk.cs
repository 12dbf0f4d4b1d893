/*
 * Receiver part types: BoltPistolMk selects the Mk receiver, and BoltPistolPhobos selects the
 * Phobos receiver.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolReceiverMk : BoltPistolReceiverBase {
    }

    public class BoltPistolReceiverPhobos : BoltPistolReceiverBase {
    }
}
