/*
 * Crozius that adds nothing to CroziusBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CroziusMk : CroziusBase
    {
    }
}
