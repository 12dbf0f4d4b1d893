/*
 * Concrete shin-image class that adds nothing to ShinImageAegis.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

    public class ShinImageAegisVIII : ShinImageAegis
    {
    }
}
