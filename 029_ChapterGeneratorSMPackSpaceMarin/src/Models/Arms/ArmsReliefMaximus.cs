/*
 * Abstract relief category under ArmsReliefMk; ArmsReliefMkIV derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefMaximus : ArmsReliefMk
    {
    }
}
