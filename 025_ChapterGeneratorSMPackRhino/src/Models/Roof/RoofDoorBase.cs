/*
 * Abstract roof door whose ColorFill and Level overrides only read and write private fields.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{

    public abstract class RoofDoorBase : StuffBase
    {

        #region Свойства

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 1000. The setter takes any int unchecked.
        /// </summary>
        private int _level = 1000;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion


    }
}
