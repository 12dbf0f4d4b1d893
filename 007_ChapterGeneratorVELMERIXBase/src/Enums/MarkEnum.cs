/*
 * Lists mark choices; Any is first, so it is the default value 0.
 */
namespace ChapterGenerator.VELMERIX.Base.Enums {
    public enum MarkEnum {
        Any,
        Undivided,
        Khorne,
        Tzeentch,
        Slaanesh,
        Nurgle
    }
}
