/*
 * Two armor marks, numbered by declaration order: MkIV = 0, MkV = 1.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum ArmorEnum
    {
        MkIV,
        MkV,
    }
}
