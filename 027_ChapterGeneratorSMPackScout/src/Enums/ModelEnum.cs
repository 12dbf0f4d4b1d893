/*
 * Lists model kinds; Any comes first, so it is the default value.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enums {

    public enum ModelEnum {
        Any,
        Brother
    }

}
