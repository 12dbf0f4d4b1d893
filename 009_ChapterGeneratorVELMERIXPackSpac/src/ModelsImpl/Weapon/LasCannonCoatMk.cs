/*
 * Las-cannon coat that adds nothing to LasCannonCoatBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonCoatMk : LasCannonCoatBase
    {
    }
}
