/*
 * Thirty-three named color roles, taken for example by IIconService.GetIcon. Members get implicit
 * values 0 to 32 in declared order, so inserting one in the middle shifts every later value.
 */
namespace ChapterGenerator.Engine.Client.Enums.Flat
{
    public enum FlatColor
    {
        ForeLight,
        ForeDark,
        ForeBlack,
        ForeWhite,
        ForeTitle,
        BackDark,
        BackMiddle,
        BackLight,
        FrameDark,
        FrameLight,
        FrameHightlight,
        DisableDark,
        DisableMiddle,
        DisableLight,
        Scroll,
        ScrollThumb,
        BackMiddleLight,
        White,
        Light,
        Panel,
        Transperent,
        Black,
        Blue,
        LightBlue,
        DarkBlue,
        Red,
        Result,
        BrandMainPurple,
        FlatColor2,
        MarineColor,
        Hot,
        GreenForest,
        DimGray
    }
}
