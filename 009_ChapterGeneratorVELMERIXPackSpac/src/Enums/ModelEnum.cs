/*
 * Lists model types: Any is zero, and StuffManager's filters treat Any in an item's Model as
 * matching every model type.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enums
{
    public enum ModelEnum
    {
        Any                                                         = 0,

        Renegade,
        Sorcerer,
        Berzerk,
        Apostle,
        Raptor,
        Noise,

        Plague,
        Rubric,
        Warpsmith,
    }
}
