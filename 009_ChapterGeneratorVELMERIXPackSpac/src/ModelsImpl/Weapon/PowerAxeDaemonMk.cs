/*
 * Declares concrete weapon part types that add no members, so each behaves exactly like its base
 * class and differs from it only by its own type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Weapons and weapon parts that the generator selects by name.
    /// </summary>
    public class PowerAxeDaemonMk : PowerAxeBase
    {
    }

    /// <summary>
    /// PlagueSwordMk and PowerSwordSableKhopesh derive from PowerSwordBase, not PowerSwordMk, so
    /// they do not get PowerSwordMk's blade, grip, crossguard and pommel selection.
    /// </summary>
    public class PlagueSwordMk : PowerSwordBase
    {
    }

    public class PowerSwordSableKhopesh : PowerSwordBase
    {
    }

    public class SonicBlasterMk : SonicBlasterBase
    {
    }

    public class ChainSwordPanelMk15 : ChainSwordPanelBase
    {
    }

    public class ChainSwordPanelImageMk15 : ChainSwordPanelImageBase
    {
    }

    public class BoltPistolImagePhobos : BoltPistolImageBase
    {
    }

    public class BolterPanelInferno : BolterPanelBase
    {
    }
}
