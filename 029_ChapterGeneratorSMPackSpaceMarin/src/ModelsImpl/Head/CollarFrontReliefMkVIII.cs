/*
 * Concrete front collar relief on CollarFrontReliefErrant, so its Level always reads 1410 and it
 * uses FillCuirasCenter.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontReliefMkVIII : CollarFrontReliefErrant
    {
    }
}
