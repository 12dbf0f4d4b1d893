/*
 * Names the three bike constructions that the ModelConstruct setting can select.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Enum
{
    public enum ModelConstructEnum
    {
        AssaultBike,
        AttackBike,
        ScoutBike
    }
}
