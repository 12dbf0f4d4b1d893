/*
 * Lists the three bike constructs, numbered from zero in declaration order.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Enums {
    public enum ModelConstructEnum {
        AssaultBike,
        AttackBike,
        ScoutBike
    }
}
