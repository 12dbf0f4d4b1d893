/*
 * ShoulderItemBase subclass with no members, keeping the 1790 and FillShoulderSide defaults.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderItemMk : ShoulderItemBase
    {
    }
}
