/*
 * Fill categories, starting with default, tech and blade fills and then one member per body region
 * named Center or Side. FillDefault is 0, so an unset ColorFillEnum field holds it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    public enum ColorFillEnum
    {
        FillDefault,
        FillTech,
        FillBlade,

        FillTopCenter,
        FillHelmetCenter,
        FillMaskCenter,
        FillEye,
        FillCuirasCenter,
        FillBellyCenter,
        FillBeltCenter,
        FillEagleCenter,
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
        FillSignSide,
        FillPackCenter,
        FillCoolerSide
    }
}
