using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.Engine.Service.Size;
using ChapterGenerator.SM.Pack.SpaceMarine.General;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Concrete front hood that RobeHoodBackMkVII selects and adds to its own result.
    /// </summary>
    public class RobeHoodFrontMkVII : RobeHoodFrontMk
    {
    }
}
