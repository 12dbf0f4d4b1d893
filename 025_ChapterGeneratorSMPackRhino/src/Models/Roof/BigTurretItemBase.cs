/*
 * Keeps the shared state of big turret roof items: the StuffBase colour fill and level overrides
 * only store and return their backing fields, with no checks.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    public abstract class BigTurretItemBase : StuffBase
    {
        #region overrided properties

        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private ColorFillEnum _colorFill;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Every derived item starts with a level of 250 until something assigns Level.
        /// </summary>
        private int _level = 250;

        #endregion

        protected BigTurretItemBase()
        {
        }
    }
}
