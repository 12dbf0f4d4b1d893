/*
 * Saw type that ChainFistMkIII appends last; all behavior comes from ChainFistSawBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainFistSawMkIII : ChainFistSawBase
    {

    }
}
