/*
 * Arm part type with no members of its own beyond ArmsBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsPsilencerNemesisVII : ArmsBase
    {
    }
}
