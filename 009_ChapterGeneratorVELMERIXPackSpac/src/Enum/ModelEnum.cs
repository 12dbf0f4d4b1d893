/*
 * Any takes 0 implicitly as the first member, so an unset ModelType in the settings reads as Any.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    public enum ModelEnum
    {
        Any,
        Renegade = 1,
        Sorcerer = 2,
        Berzerk = 3,
        Apostle = 4,
        Raptor = 5,
        Noise = 6,
        Plague = 7,
        Rubric = 8,
        Warpsmith = 9
    }
}
