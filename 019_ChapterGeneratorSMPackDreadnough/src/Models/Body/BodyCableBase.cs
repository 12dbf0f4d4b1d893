/*
 * Abstract part base whose instances start with the body-centre fill and level 1050. Both values
 * stay writable through the overridden properties.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class BodyCableBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodyCenter;

        private int _level = 1050;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
