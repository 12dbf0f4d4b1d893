/*
 * Empty abstract layer over WhirlwindLauncherBase that inherits its ColorFill and zero-default
 * Level unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class WhirlwindLauncherMarsBase: WhirlwindLauncherBase
    {
    }
}
