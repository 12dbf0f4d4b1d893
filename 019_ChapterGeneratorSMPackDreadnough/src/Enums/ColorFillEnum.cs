/*
 * Names the color fill regions, from a default through the top, helmet, mask, eye, body, limbs,
 * back and pipes, numbered 0 to 18 in declared order.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enums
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
        FillPipeSide
    }
}
