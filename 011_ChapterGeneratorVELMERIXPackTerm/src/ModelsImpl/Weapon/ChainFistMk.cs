/*
 * Concrete type inheriting everything from ChainFistBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainFistMk: ChainFistBase
    {
    }
}
