/*
 * Holds one member, Random, which is therefore the enum's default value.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enums {

    public enum PowerArmorEnum {
        Random
    }

}
