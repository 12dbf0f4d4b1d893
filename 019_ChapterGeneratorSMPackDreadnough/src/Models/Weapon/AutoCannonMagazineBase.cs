/*
 * Magazines default to level 1900, just under the 2000 of the shoulder classes. ColorFill stays at
 * the enum's zero value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class AutoCannonMagazineBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        private int _level = 1900;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
