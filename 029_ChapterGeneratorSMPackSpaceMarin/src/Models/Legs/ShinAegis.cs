/*
 * Abstract shin type with no members of its own, so all of its fields and generation logic come
 * unchanged from ShinRegular.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class ShinAegis : ShinRegular
    {
    }
}
