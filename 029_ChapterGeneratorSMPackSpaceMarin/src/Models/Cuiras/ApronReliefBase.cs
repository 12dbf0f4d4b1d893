/*
 * Abstract base for apron relief stuff. It only supplies StuffBase's ColorFill and Level through
 * settable backing fields, which default to FillShortCenter and 1020 until a subclass or caller
 * assigns new values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Барельеф с сценой на переднике. Базовый класс.
    /// </summary>
    public abstract class ApronReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        private int _level = 1020;

        /// <inheritdoc />
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        /// <inheritdoc />
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
