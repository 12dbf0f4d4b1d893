/*
 * Concrete whirlwind launcher panel that inherits everything, including the 750 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class WhirlwindLauncherPanelMars: WhirlwindLauncherPanelBase
        {
        }
}
