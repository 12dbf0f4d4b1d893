/*
 * Warding stave head on StickHeadBase, which WardingStaveNemesis selects.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class WardingStaveHeadNemesis : StickHeadBase
    {
    }
}
