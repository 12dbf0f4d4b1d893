/*
 * Storm bolter sight, of which StormBolterNemesis picks one through SelectStuff.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterSightNemesis : StormBolterSightBase
    {
    }
}
