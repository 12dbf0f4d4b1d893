/*
 * Concrete whirlwind launcher basis that inherits everything, including the 700 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class WhirlwindLauncherBasisMars: WhirlwindLauncherBasisBase
        {
        }
}
