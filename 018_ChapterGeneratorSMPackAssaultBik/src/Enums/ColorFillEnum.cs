/*
 * Names fill modes, with the default fill at zero and rivets at one.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Enums {
    public enum ColorFillEnum {
        FillDefault = 0,
        Rivet = 1
    }
}
