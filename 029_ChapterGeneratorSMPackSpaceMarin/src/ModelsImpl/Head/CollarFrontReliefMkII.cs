/*
 * Concrete front collar relief on CollarFrontReliefCrusader, keeping FillCuirasCenter and level
 * 1350 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontReliefMkII : CollarFrontReliefCrusader
    {
    }
}
