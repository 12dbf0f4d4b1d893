/*
 * Concrete talon type with no members; its wrist fill and level 4040 come from ArmsTalonBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsTalonMkVII : ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms.ArmsTalonMk
    {
    }
}
