/*
 * Enumerates two armor marks: MkIV is 0 and MkV is 1.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enums
{
    public enum ArmorEnum
    {
        MkIV,
        MkV
    }
}
