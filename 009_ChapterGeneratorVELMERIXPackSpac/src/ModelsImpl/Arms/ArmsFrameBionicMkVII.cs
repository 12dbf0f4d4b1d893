/*
 * Concrete bionic arm frame with no behaviour beyond its ArmsFrameBionicMk ancestors.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsFrameBionicMkVII : ArmsFrameBionicMk
    {
    }
}
