/*
 * Lists the fill slots a color can target: a default, center-line slots with the eye, and a
 * separate group of side slots.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enums {

    public enum ColorFillEnum {
        FillDefault,
        FillMaskCenter,
        FillEye,
        FillCuirasCenter,
        FillBellyCenter,
        FillBeltCenter,
        FillEagleCenter,
        FillCloackCenter,
        FillShortCenter,

        /// <summary>
        /// The members from here on all end in Side, apart from the center group above.
        /// </summary>
        FillHipSide,
        FillKneeSide,
        FillFootSide,
        FillShoulderSide,
        FillForearmSide,
        FillWristSide,
        FillFistSide,
        FillSignSide
    }

}
