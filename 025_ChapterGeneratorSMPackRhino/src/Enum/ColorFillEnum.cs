/*
 * Fill choices for a part's ColorFill. FillDefault is zero, so unset fields hold it.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Enum
{
    public enum ColorFillEnum
    {
        FillDefault,
        Rivet
    }
}
