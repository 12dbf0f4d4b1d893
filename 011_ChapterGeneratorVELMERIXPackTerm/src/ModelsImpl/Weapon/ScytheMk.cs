/*
 * Scythe type; all behavior comes from ScytheBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ScytheMk : ScytheBase
    {
    }
}
