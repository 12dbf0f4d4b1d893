/*
 * A drum magazine that is a CombiBolterMagazineGodwyn, adding only an empty constructor.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterMagazineDrumGodwyn : CombiBolterMagazineGodwyn
    {
        public CombiBolterMagazineDrumGodwyn()
        {
        }
    }
}
