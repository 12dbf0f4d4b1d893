/*
 * Empty subclass of CollarFrontReliefMk, added by CollarFrontMkVII without generating sub-parts of
 * its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontReliefMkVII : CollarFrontReliefMk
    {
    }
}
