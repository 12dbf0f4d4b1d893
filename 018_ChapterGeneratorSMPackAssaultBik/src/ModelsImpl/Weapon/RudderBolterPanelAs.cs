/*
 * Concrete panel part with no additions; it inherits its fill and its Level of 550.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class RudderBolterPanelAs : RudderBolterPanelBase
    {
    }
}
