/*
 * Armor types; Tartaros has no entry in PowerArmorConst.ArmorSet.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enums
{
    public enum PowerArmorEnum
    {
        Indomitus,
        Cataphractii,
        Tartaros
    }
}
