/*
 * Abstract base for shoulder company signs. It keeps the company sign group link from
 * CompanySignBase and overrides ColorFill and Level with plain settable backing fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderCompanySignBase : CompanySignBase
    {
        #region Properties

        /// <summary>
        /// Color of sign
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        /// <summary>
        /// New instances start with FillSignSide, and assignments replace it without any check.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;

        /// <summary>
        /// Level 
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A subclass or caller may change this default of 4330 through Level; the setter applies
        /// no range check.
        /// </summary>
        private int _level = 4330;
        
        #endregion
    }
}
