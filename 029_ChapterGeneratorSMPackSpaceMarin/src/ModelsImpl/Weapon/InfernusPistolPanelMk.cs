/*
 * Concrete infernus pistol panel with a Description attribute and the inherited Level of 4600.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("InfernusPistolPanelMk", "2", "0")]
    public class InfernusPistolPanelMk : InfernusPistolPanelBase
    {
    }
}
