/*
 * Abstract HelmetBase subtype with only a protected constructor, so it is never instantiated
 * directly.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetBerzerk : HelmetBase
    {
        protected HelmetBerzerk(){}
    }
}
