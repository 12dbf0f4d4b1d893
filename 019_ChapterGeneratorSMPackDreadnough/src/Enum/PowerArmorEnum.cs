/*
 * The same two marks as ArmorEnum: MkIV = 0, MkV = 1.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum PowerArmorEnum
    {
        MkIV,
        MkV,
    }
}
