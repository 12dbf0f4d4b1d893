/*
 * Crozius head that adds nothing to CroziusHeadBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CroziusHeadMk : CroziusHeadBase
    {
    }
}
