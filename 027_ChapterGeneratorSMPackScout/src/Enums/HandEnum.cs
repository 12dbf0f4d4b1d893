/*
 * Lists the values a hand slot can take, starting with None.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enums {

    public enum HandEnum {
        None,
        Empty,
        CloseGrip,
        CloseHandle,
        Range,
        Heavy
    }

}
