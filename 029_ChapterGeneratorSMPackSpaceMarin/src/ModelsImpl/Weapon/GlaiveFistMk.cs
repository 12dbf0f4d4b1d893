/*
 * Concrete fist glaive marked Root, inheriting its Hand and Generate overrides unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("GlaiveFistMk", "2", "0")]
    [Root]
    public class GlaiveFistMk : GlaiveFistBase
    {
    }
}
