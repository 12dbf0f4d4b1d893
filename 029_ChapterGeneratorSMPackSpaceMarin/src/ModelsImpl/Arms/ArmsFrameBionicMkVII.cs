/*
 * Concrete bionic MkVII frame, selected by ArmsBionicMkVII.Generate, with ArmsFrameBase defaults.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsFrameBionicMkVII : ArmsFrameBionicMk
    {
    }
}
