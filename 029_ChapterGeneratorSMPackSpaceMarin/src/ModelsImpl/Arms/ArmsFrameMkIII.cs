/*
 * Concrete iron frame, selected by ArmsIron.BindingGenerate after the iron reliefs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsFrameMkIII : ArmsFrameIron
    {
    }
}
