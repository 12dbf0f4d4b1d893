/*
 * Grav cannon panel variant with an empty body over GravCannonPanelBase.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravCannonPanelMk : GravCannonPanelBase
    {
        
    }
}
