/*
 * Concrete hunter missile panel that inherits everything, including the 2050 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class HunterMisslePanelMars: HunterMisslePanelBase
        {
        }
}
