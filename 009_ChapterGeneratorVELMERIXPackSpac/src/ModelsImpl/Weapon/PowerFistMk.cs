/*
 * Declares the concrete power fist weapon type, an empty subclass of PowerFistBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerFistMk : PowerFistBase { }
}
