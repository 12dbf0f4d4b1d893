/*
 * Concrete crozius marked with Root, whose parts come entirely from the inherited Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.Engine.Common.Attribute;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("CroziusMk", "2", "0")]
    [Root]
    public class CroziusMk : CroziusBase
    {
    }
}
