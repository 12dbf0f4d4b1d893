/*
 * Font size levels with explicit values; the value 3 is left unassigned.
 */
namespace ChapterGenerator.Engine.Client.Enums.Flat
{
    public enum FlatFontSize
    {
        H1 = 1,
        H2 = 2,
        /// <summary>
        /// H3 is 0, so default(FlatFontSize) and unset fields mean H3.
        /// </summary>
        H3 = 0,
        H4 = 4,
        H5 = 5,
        H6 = 6,
        H7 = 7,
        H3B = 8,
        H2B = 9,
        H6B = 10,
        Normal = 11,
        Small = 12,
        ExtraSmall = 13,
        Little = 14
    }
}
