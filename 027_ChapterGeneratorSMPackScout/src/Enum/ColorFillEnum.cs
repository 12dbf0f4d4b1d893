/*
 * Fill targets numbered explicitly from 0 to 16, with Usual covering 0 to 6 and Rare covering 7 to
 * 16. Because every value is written out, reordering the members does not change their numbers.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum ColorFillEnum
    {
        #region Usual

        FillDefault = 0,

        FillMaskCenter = 1,

        FillEye = 2,

        FillCuirasCenter = 3,

        FillBellyCenter = 4,

        FillBeltCenter = 5,

        FillEagleCenter = 6,

        #endregion

        #region Rare

        FillCloackCenter = 7,

        FillShortCenter = 8,

        FillHipSide = 9,

        FillKneeSide = 10,

        FillFootSide = 11,

        FillShoulderSide = 12,

        FillForearmSide = 13,

        FillWristSide = 14,

        FillFistSide = 15,

        FillSignSide = 16,
        #endregion
    }
}
