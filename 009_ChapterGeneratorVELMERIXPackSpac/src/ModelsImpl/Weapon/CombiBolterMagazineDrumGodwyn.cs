/*
 * Drum variant of the Godwyn combi-bolter magazine, with an empty constructor.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterMagazineDrumGodwyn : CombiBolterMagazineGodwyn
    {
        public CombiBolterMagazineDrumGodwyn()
        {
        }
    }
}
