/*
 * Names fill targets by area. Values run upward from FillDefault = 0 in declaration order, so
 * inserting a member renumbers every member after it.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum ColorFillEnum
    {
        FillDefault,

        FillTopCenter,
        FillHelmetCenter,
        FillMaskCenter,
        FillEye,
        FillBodyCenter,
        FillBodySide,
        FillSarcophagusCenter,
        FillShortCenter,

        FillHipSide,

        FillKneeSide,
        FillShinSide,
        FillFootSide,
        FillShoulderSide,
        FillForearmSide,
        FillWristSide,
        FillFistSide,

        FillBackCenter,

        FillPipeSide,
    }
}
