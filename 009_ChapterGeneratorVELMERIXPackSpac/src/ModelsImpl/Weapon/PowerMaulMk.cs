/*
 * Declares the concrete power maul weapon type, an empty subclass of PowerMaulBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerMaulMk : PowerMaulBase
    {
    }
}
