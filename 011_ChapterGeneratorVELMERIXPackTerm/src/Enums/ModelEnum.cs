/*
 * Any to Apostle take 0 to 4, 5 is unused, and Noise and Plague are pinned to 6 and 7.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enums
{
    public enum ModelEnum
    {
        Any,
        Renegade,
        Sorcerer,
        Berzerk,
        Apostle,
        Noise = 6,
        Plague = 7
    }
}
