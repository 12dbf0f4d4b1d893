/*
 * Any is 0, the default value, and Brother is 1.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum ModelEnum
    {
        Any = 0,

        Brother
    }
}
