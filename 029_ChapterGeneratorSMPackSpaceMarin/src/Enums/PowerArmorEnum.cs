/*
 * Power armor types: Random is zero, then MkII through Tartaros run from 1 to 9.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
    /// <summary>
    ///     Power Armor type
    /// </summary>
    public enum PowerArmorEnum
    {
        Random,

        MkII,
        MkIII,
        MkIV,
        MkV,
        MkVI,
        MkVII,
        MkVIII,

        Aegis,

        Tartaros
    }
}
