/*
 * Psycannon panel variant whose behavior all comes from PsycannonPanelBase.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PsycannonPanelMk : PsycannonPanelBase
    {
    }
}
