/*
 * Chain axe type; all behavior comes from ChainAxeBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainAxeMk : ChainAxeBase
    {
    }
}
