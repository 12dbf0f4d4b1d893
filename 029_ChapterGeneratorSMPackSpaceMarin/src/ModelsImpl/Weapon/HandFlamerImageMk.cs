/*
 * Concrete hand flamer image piece, with no Root attribute and no members of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("HandFlamerImageMk", "2", "0")]
    public class HandFlamerImageMk : HandFlamerImageBase
    {
    }
}
