/*
 * Concrete infernus pistol receiver with a Description attribute and the inherited Level of 4500.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("InfernusPistolReceiverMk", "2", "0")]
    public class InfernusPistolReceiverMk : InfernusPistolReceiverBase
    {
    }
}
