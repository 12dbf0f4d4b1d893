/*
 * Concrete belt item that BeltBase.Generate picks first on each side, before an optional
 * BeltItemLMkVII; it generates nothing further.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;


using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltItemRMkVII : BeltItemBase
    {
    }
}
