/*
 * Abstract cuirass-image type with no members of its own; CuirasAegis asks StuffBaseManager for
 * this type when it picks the cuirass images.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class CuirasImageAegis : CuirasImageBase
    {
    }
}
