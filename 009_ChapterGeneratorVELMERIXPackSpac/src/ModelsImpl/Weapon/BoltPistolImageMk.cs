/*
 * Bolt pistol image part, which BoltPistolPanelMk adds as its only extra part.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

    public class BoltPistolImageMk : BoltPistolImageBase {
    }
}
