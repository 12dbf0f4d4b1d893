/*
 * Abstract StuffBase part holding ColorFill and Level in private fields behind overridable
 * properties, with a preset Level that subclasses can still change.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    public abstract class MountMultiMeltaShieldBase : StuffBase
    {
        #region Private Fields

        private Enum.ColorFillEnum _colorFill;

        /// <summary>
        /// Starting Level of 2100; the setter replaces it.
        /// </summary>
        private int _level = 2100;

        #endregion Private Fields

        #region Public Properties

        public override Enum.ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        public override int Level { get { return this._level; } set { this._level = value; } }

        #endregion Public Properties
    }
}
