/*
 * Stick type; all behavior comes from StickBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class StickMk : StickBase
    {

    }
}
