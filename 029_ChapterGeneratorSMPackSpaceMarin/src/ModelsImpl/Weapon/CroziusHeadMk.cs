/*
 * Concrete crozius head part with a Description attribute and no Root attribute; it adds no
 * members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("CroziusHeadMk", "2", "0")]
    public class CroziusHeadMk : CroziusHeadBase
    {
    }
}
