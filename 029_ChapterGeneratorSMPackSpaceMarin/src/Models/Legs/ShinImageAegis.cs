/*
 * Abstract shin-image type that adds nothing to ShinImageBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    using ChapterGenerator.Engine.Model;

    public abstract class ShinImageAegis : ShinImageBase
    {
    }
}
