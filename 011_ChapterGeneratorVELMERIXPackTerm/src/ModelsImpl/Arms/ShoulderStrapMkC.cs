/*
 * Empty ShoulderStrapBase subclass that ShoulderMkC appends between bottoms and reliefs during
 * binding generation.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderStrapMkC : ShoulderStrapBase
    {
    }
}
