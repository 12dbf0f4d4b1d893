/*
 * Concrete cloak image that keeps the inherited fill and level storage and defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CloakImageMkVII : CloakImageMk
    {}
}
