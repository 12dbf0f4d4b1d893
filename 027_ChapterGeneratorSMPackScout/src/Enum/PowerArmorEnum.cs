/*
 * Its only member, Random, is 0 and the default value.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum PowerArmorEnum
    {
        Random = 0
    }
}
