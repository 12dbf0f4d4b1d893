/*
 * Abstract roof back panel whose ColorFill and Level overrides only store and return private
 * fields, without validation.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Задняя панель кузова
    /// </summary>
    public abstract class RoofBackItemBase : StuffBase
    {
   
        #region Свойства

        /// <summary>
        /// Holds the enum's zero value until a caller sets ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 1000, the same starting Level as the door and side panel bases here.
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
