/*
 * Names the color fill slots the pack can refer to. Members take the default sequential values, so
 * FillDefault is zero and FillEthernus is last.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
    /// <summary>
    ///     Color enum custom
    /// </summary>
    public enum ColorFillEnum
    {
        /// <summary>
        /// Being value zero, FillDefault is what an unset ColorFillEnum field holds.
        /// </summary>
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

        FillCoolerSide,

        FillEthernus
    }
}
