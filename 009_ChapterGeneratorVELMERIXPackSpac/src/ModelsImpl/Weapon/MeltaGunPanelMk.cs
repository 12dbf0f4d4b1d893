/*
 * Declares the concrete melta gun panel part, an empty subclass that inherits everything from
 * MeltaGunPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Adding overrides here would affect only this panel variant, not other MeltaGunPanelBase
    /// subclasses.
    /// </summary>
    public class MeltaGunPanelMk : MeltaGunPanelBase
    { }
}
