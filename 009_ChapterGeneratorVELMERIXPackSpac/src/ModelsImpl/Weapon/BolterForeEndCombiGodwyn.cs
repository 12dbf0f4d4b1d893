/*
 * Abstract base for the flamer, melta and plasma fore ends; adds nothing.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public abstract class BolterForeEndCombiGodwyn : BolterForeEndGodwyn
    {
    }
}
