/*
 * Abstract StuffBase part keeping ColorFill and Level in private fields behind overridable
 * properties, so subclasses start from a preset Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    public abstract class TwinBolterReceiverBase : StuffBase
    {
        #region Private Fields

        private Enum.ColorFillEnum _colorFill;

        /// <summary>
        /// Starting Level of 100; the setter overwrites it.
        /// </summary>
        private int _level = 100;

        #endregion Private Fields

        #region Public Properties

        public override Enum.ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        public override int Level { get { return this._level; } set { this._level = value; } }

        #endregion Public Properties
    }
}
