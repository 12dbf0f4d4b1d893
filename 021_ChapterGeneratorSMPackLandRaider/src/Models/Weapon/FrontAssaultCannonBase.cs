/*
 * Abstract StuffBase weapon that stores ColorFill and Level in private fields behind overridable
 * properties; subclasses build their part lists on top of it.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    public abstract class FrontAssaultCannonBase : StuffBase
    {
        #region Private Fields

        private Enum.ColorFillEnum _colorFill;

        /// <summary>
        /// No initializer, so Level starts at 0 and ColorFill holds the enum's default until set.
        /// </summary>
        private int _level;

        #endregion Private Fields

        #region Public Properties

        public override Enum.ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        public override int Level { get { return this._level; } set { this._level = value; } }

        #endregion Public Properties
    }
}
