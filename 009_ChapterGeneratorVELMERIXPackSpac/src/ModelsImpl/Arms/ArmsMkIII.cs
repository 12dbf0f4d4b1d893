/*
 * Concrete iron arm that inherits the relief-and-frame Generate of ArmsIron.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsMkIII : ArmsIron
    {
    }
}
