/*
 * Abstract base for belt image stuff. It implements ColorFill and Level as plain read-write
 * properties over fields, so every belt image starts at FillBeltCenter and level 1280, and each
 * instance can be changed independently afterwards.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ на пуле. Базовый класс. </summary>
    public abstract class BeltImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        private int _level = 1280;

        /// <inheritdoc />
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <inheritdoc />
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
