/*
 * Concrete back collar on CollarBackErrant, with the pass-through Generate, FillCuirasCenter and
 * level 1310.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarBackMkVIII : CollarBackErrant
    {
    }
}
