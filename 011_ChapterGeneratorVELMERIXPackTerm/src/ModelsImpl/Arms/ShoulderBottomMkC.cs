/*
 * Empty ShoulderBottomBase subclass that ShoulderMkC selects during binding generation, in place
 * of the ShoulderBottomMk that ShoulderMkIII uses.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderBottomMkC : ShoulderBottomBase
    {
    }
}
