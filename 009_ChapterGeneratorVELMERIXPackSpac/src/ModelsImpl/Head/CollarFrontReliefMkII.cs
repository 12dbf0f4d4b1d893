/*
 * Concrete collar-front relief with no members beyond CollarFrontReliefCrusader.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontReliefMkII : CollarFrontReliefCrusader
    {
    }
}
