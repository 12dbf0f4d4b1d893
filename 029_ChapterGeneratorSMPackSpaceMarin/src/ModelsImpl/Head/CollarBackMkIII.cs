/*
 * Concrete back collar on CollarBackIron, using FillCuirasCenter and level 1310 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarBackMkIII : CollarBackIron
    {
    }
}
