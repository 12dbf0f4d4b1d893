/*
 * Empty abstract layer whose hip-side fill and level 500 come from ThighBase.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    public abstract class ThighMk : ThighBase
    {
    }
}
