/*
 * Abstract layer that adds nothing and inherits CloakImageBase's fill and level storage.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CloakImageMk : CloakImageBase
    {
    }
}
