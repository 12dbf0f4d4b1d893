/*
 * Colour fill regions, numbered 0 to 19 in declaration order. FillDefault is 0, so it is also
 * default(ColorFillEnum) and the value of any unset field.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enums
{
    public enum ColorFillEnum
    {
        FillDefault,
        FillBlade,
        FillTopCenter,
        FillHelmetCenter,
        FillMaskCenter,
        FillEye,
        FillCuirasCenter,
        FillBellyCenter,
        FillBeltCenter,
        FillShortCenter,
        FillHipSide,
        FillKneeSide,
        FillShinSide,
        FillFootSide,
        FillShoulderSide,
        FillBorderSide,
        FillForearmSide,
        FillWristSide,
        FillFistSide,
        FillSignSide
    }
}
