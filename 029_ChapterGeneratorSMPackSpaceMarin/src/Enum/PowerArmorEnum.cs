/*
 * Armor marks MkII through MkVIII; Random is 0, the default.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    public enum PowerArmorEnum
    {
        Random,
        MkII,
        MkIII,
        MkIV,
        MkV,
        MkVI,
        MkVII,
        MkVIII
    }
}
