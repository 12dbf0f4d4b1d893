/*
 * Empty abstract shoulder layer that inherits GetArmor from ShoulderMk.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderAquila : ShoulderMk
    {
    }
}
