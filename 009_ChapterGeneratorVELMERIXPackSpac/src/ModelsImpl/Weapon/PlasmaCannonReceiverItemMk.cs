/*
 * Declares the concrete plasma cannon receiver item part, an empty subclass whose behaviour comes
 * entirely from PlasmaCannonReceiverItemBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// No members are added; overrides placed here would affect only this receiver item type.
    /// </summary>
    public class PlasmaCannonReceiverItemMk : PlasmaCannonReceiverItemBase
    {
    }
}
