/*
 * Empty subclass of CollarBackMk; CollarFrontMkVII selects it and appends its generated parts.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarBackMkVII : CollarBackMk
    {
    }
}
