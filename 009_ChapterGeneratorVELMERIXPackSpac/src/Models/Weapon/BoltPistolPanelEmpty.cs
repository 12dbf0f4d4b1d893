/*
 * Abstract bolt pistol panel base; BoltPistolPanelMkArtificier derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon {
    public abstract class BoltPistolPanelEmpty : BoltPistolPanelBase {
    }
}
