/*
 * Concrete ArmsReliefAquila type with no members, so it starts with ArmsReliefBase's ColorFill and
 * Level.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsReliefMkVII : ArmsReliefAquila
    {
        
    }
}
