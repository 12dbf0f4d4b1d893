/*
 * Two fill choices with explicit values: FillDefault is 0 and Rivet is 1.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Enums
{
    public enum ColorFillEnum
    {
        FillDefault = 0,
        Rivet = 1
    }
}
