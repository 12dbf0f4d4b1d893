/*
 * Adds nothing to ArmsFrameMk; ArmsMkVII selects it as its frame parts.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

    public class ArmsFrameMkVII : ArmsFrameMk
    {
    }
}
