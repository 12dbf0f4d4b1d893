/*
 * Concrete honour guard axe with a Description attribute but no Root attribute.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("HonourGuardAxeMk", "2", "0")]
    public class HonourGuardAxeMk : HonourGuardAxeBase
    {
    }
}
