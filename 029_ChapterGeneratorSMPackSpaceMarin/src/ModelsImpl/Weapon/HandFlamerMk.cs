/*
 * Concrete hand flamer marked Root; its generation comes unchanged from HandFlamerBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("HandFlamerMk", "2", "0")]
	[Root]
	public class HandFlamerMk : HandFlamerBase
    {
    }
}
