/*
 * Abstract StuffBase part holding ColorFill and Level in private fields behind overridable
 * properties, giving subclasses a preset Level they can still change.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    public abstract class FlameStormCannonReceiverBase : StuffBase
    {
        #region Private Fields

        private Enum.ColorFillEnum _colorFill;

        /// <summary>
        /// Starting Level of 100, replaced by any setter call.
        /// </summary>
        private int _level = 100;

        #endregion Private Fields

        #region Public Properties

        public override Enum.ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        public override int Level { get { return this._level; } set { this._level = value; } }

        #endregion Public Properties
    }
}
