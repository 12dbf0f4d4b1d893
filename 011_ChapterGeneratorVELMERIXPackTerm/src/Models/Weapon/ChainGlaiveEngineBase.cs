using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает двигатель цепной алебарды.
    /// </summary>
    public abstract class ChainGlaiveEngineBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Left at the enum default colour.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 4575 the engine is drawn above the chain at 4560.
        /// </summary>
        private int _level = 4575;

        #endregion Layers
    }
}
