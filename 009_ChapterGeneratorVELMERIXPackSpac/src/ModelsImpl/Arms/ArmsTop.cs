/*
 * Inherits all behaviour from ArmsTopBase without overriding anything.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

    public class ArmsTop : ArmsTopBase
    {
    }
}
