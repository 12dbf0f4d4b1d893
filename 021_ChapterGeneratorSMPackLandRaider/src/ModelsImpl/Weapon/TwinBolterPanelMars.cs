/*
 * Concrete twin bolter panel that inherits everything, including the 200 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class TwinBolterPanelMars: TwinBolterPanelBase
        {
        }
}
