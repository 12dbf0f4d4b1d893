/*
 * Empty ShoulderReliefBase subclass that ShoulderMkC appends during binding generation.
 * ShoulderMkII and ShoulderMkIII use their own relief types in Generate instead.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderReliefMkC : ShoulderReliefBase
    {
    }
}
