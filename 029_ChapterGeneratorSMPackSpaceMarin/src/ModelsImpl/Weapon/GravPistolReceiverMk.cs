/*
 * Concrete grav pistol receiver part with a Description attribute and only the inherited defaults.
 */
using ChapterGenerator.Engine.Common.Attribute;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("GravPistolReceiverMk", "2", "0")]
    public class GravPistolReceiverMk : GravPistolReceiverBase
    {
    }
}
