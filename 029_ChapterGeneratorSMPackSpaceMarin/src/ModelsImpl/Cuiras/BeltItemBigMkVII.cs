/*
 * Concrete big belt item that BeltBase.Generate may add on either side instead of the small pair;
 * it generates no children.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;


using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltItemBigMkVII : BeltItemBase
    {
    }
}
