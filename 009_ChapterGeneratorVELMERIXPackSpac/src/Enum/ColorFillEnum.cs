/*
 * Fill regions numbered 0 to 21 with no gaps; FillDefault, as 0, is what an unset value of this
 * type holds. Most names match the Left and Right colour pairs of the settings class, and FillEye
 * matches its single Eye slot.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    public enum ColorFillEnum
    {
        FillDefault = 0,

        FillTopCenter = 1,

        FillHelmetCenter = 2,

        FillMaskCenter = 3,

        FillEye = 4,

        FillCuirasCenter = 5,

        FillBellyCenter = 6,

        FillBeltCenter = 7,

        FillShortCenter = 8,

        FillHipSide = 9,

        FillKneeSide = 10,

        FillShinSide = 11,

        FillFootSide = 12,

        FillShoulderSide = 13,

        FillBorderSide = 14,

        FillForearmSide = 15,

        FillWristSide = 16,

        FillFistSide = 17,

        FillSignSide = 18,

        FillPackCenter = 19,

        FillPackSide = 20,

        FillCoolerSide = 21
    }
}
