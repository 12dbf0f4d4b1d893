/*
 * Bolter receiver parts: BolterGodwyn selects the Godwyn receiver, and BolterPhobos selects the
 * Phobos receiver.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BolterReceiverGodwyn : BolterReceiverBase {
    }

    public class BolterReceiverPhobos : BolterReceiverBase {
    }
}
