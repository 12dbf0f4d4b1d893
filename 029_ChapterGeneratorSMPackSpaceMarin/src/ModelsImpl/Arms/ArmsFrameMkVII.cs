/*
 * Concrete Mk frame, selected by ArmsMkVII.Generate after the Aquila reliefs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsFrameMkVII : ArmsFrameMk
    {
    }
}
