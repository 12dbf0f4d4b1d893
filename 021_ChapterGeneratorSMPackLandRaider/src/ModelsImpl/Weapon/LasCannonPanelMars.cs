/*
 * Concrete las cannon panel that inherits everything, including the 300 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class LasCannonPanelMars: LasCannonPanelBase
        {
        }
}
