/*
 * Concrete iron arm frame with no added members; ArmsIron.Generate selects parts of this type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsFrameMkIII : ArmsFrameIron

    {
    }
}
