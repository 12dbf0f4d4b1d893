/*
 * Concrete infernus pistol marked Root; its generation comes unchanged from InfernusPistolBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("InfernusPistolMk", "2", "0")]
	[Root]
	public class InfernusPistolMk : InfernusPistolBase
    {
    }
}
