/*
 * Concrete rudder grenade launcher panel that adds no members to its base.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class RudderGrenadeLauncherPanelAs : RudderGrenadeLauncherPanelBase
    {
    }
}
