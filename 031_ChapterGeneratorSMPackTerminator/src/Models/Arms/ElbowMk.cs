/*
 * ElbowBase subclass that adds no members, so it keeps FillForearmSide and a Level of 1400.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ElbowMk : ElbowBase
    {
    }
}
