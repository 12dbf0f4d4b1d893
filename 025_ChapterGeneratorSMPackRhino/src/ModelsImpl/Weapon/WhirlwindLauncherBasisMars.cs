/*
 * Concrete, empty WhirlwindLauncherBasisBase, so it keeps Level 100 and FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class WhirlwindLauncherBasisMars : WhirlwindLauncherBasisBase
    {
    }
}
