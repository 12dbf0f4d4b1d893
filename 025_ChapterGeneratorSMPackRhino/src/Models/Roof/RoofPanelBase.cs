/*
 * Abstract side panel part whose ColorFill and Level overrides only store and return private
 * fields, with no checks.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Беллетристическое название - панели борта
    /// </summary>
    public abstract class RoofPanelBase : StuffBase
    {

        #region Свойства

        /// <summary>
        /// Holds the enum's zero value until ColorFill is assigned.
        /// </summary>
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 1000, like the roof door and back item bases.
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
